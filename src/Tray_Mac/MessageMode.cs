/*
 * Two-value mode enum; Chat is zero, so default(MessageMode) is Chat.
 */
namespace Tray_Mac
{
  public enum MessageMode
  {
    Chat,
    Note,
  }
}
