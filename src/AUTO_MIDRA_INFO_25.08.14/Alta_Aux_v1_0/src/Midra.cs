namespace Midra.Crestron.Logos.SplusLibrary.SettingsLib { }
namespace Midra.Crestron.Logos.SplusLibrary.DeviceLib { }
