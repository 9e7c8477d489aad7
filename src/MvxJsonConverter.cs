/*
 * Adapts Newtonsoft Json.NET to the MvvmCross JSON converter and text serializer interfaces, using
 * default serializer settings for every call.
 */
using System;
using Newtonsoft.Json;
using System.IO;
using MvvmCross.Platform.Platform;

namespace OdysseyCompanion.Core
{
	class MvxJsonConverter : IMvxJsonConverter, IMvxTextSerializer
	{
		public T DeserializeObject<T>(string inputText)
		{
			return JsonConvert.DeserializeObject<T>(inputText);
		}

		public string SerializeObject(object toSerialise)
		{
			return JsonConvert.SerializeObject(toSerialise);
		}

		public object DeserializeObject(Type type, string inputText)
		{
			return JsonConvert.DeserializeObject(inputText, type);
		}

		/// <summary>
		/// Reads JSON straight from the stream; disposing the reader at the end also closes the
		/// caller's stream.
		/// </summary>
		public T DeserializeObject<T>(Stream stream)
		{
			using (var streamReader = new StreamReader(stream))
			using (var jsonReader = new JsonTextReader(streamReader))
			{
				return JsonSerializer.CreateDefault().Deserialize<T>(jsonReader);
			}
		}
	}
}
