/*
 * Declares an empty page class whose behavior comes entirely from DefaultPageBase.
 */
namespace LightSwitchApplication
{
    public class _Default : Microsoft.LightSwitch.Framework.Server.DefaultPageBase
    {
    }
}
