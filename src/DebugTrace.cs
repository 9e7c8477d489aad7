/*
 * Implements MvvmCross tracing with overloads whose bodies drop every message they receive.
 */
using MvvmCross.Platform.Platform;
using System;

namespace OdysseyCompanion.Core
{
	public class DebugTrace : IMvxTrace
	{
		public void Trace(MvxTraceLevel level, string tag, Func<string> message)
		{

        }

        public void Trace(MvxTraceLevel level, string tag, string message)
        {

        }

        public void Trace(MvxTraceLevel level, string tag, string message, params object[] args)
        {
            try
            {

            }
            catch (FormatException)
            {
				// Reports a FormatException through the plain string overload, which also discards
				// it.
				Trace(MvxTraceLevel.Error, tag, "Exception during trace of {0} {1}", level, message);
            }
        }
	}
}
