/*
 * Declares an unhandled-exception handler with a terminating flag, handling and a conditional
 * break.
 */
namespace CoreLibrary.Interfaces.Exceptions
{
	public interface IUnhandledExceptionHandler
	{
		bool IsTerminating { get; set; }

		void DoBreakIfNecessary();

		void HandleUnhandledException();
	}
}
