// Stand-in for MvvmCross 5 platform interfaces (not served by any registry here): tracing and the
// JSON/text serializer contracts that the app implements.
using System;
using System.IO;

namespace MvvmCross.Platform.Platform
{
	public enum MvxTraceLevel
	{
		Error
	}

	public interface IMvxTrace
	{
		void Trace(MvxTraceLevel level, string tag, Func<string> message);

		void Trace(MvxTraceLevel level, string tag, string message);

		void Trace(MvxTraceLevel level, string tag, string message, params object[] args);
	}

	public interface IMvxTextSerializer
	{
		T DeserializeObject<T>(string inputText);

		string SerializeObject(object toSerialise);

		object DeserializeObject(Type type, string inputText);
	}

	public interface IMvxJsonConverter : IMvxTextSerializer
	{
		T DeserializeObject<T>(Stream stream);
	}
}
