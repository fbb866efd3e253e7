/*
 * Declares three empty converter-named classes and a StateTriggerBase subclass with an object
 * DeviceFamily property.
 */
namespace PasswordHello
{
    public class NullToVisiblityConverter { }
    public class NullToBoolConverter { }
    public class PasswordConverter { }
    public class DeviceFamilyTrigger : global::Microsoft.UI.Xaml.StateTriggerBase
    {
        public object DeviceFamily { get; set; }
    }
}
