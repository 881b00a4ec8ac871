namespace Fl
{
/// <summary>
/// A code path that can't run in this build tells the player here instead
/// of doing nothing (which reads as a dead button).
/// </summary>
public static class RuntimeNotice
{
	public static string Message { get; private set; }
	public static bool IsError { get; private set; }

	public static void Show(string message, bool error = true)
	{
		// A new notice replaces any one still showing.
		Message = message;
		IsError = error;
		Platform.Log("[notice] " + message);
	}

	/// <summary>
	/// Only the message is cleared; IsError keeps its last value.
	/// </summary>
	public static void Dismiss() { Message = null; }
}
}
