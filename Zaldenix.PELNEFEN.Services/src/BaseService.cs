/*
 * Declares two event handler signatures sharing one argument type, plus a processor state enum.
 */
namespace Zaldenix.PELNEFEN.Services {
  public delegate void ProcessEndedHandler(object sender, ProcessorEventArgs args);
  public delegate void ProcessStartingHandler(object sender, ProcessorEventArgs args);
  /// <summary>
  /// Unknown comes first, so it is the default value of an uninitialized ProcessorState.
  /// </summary>
  public enum ProcessorState { Unknown, Running, Stopped, Completed }
}
