// Stands in for the namespaces the app imports but does not call into, each with one empty type
// (ImportedOnly), and the few types the app only names (sensor and speech fields of
// WriterDetails, the Animation alias, the statically imported Equalizer).
namespace Android.Support.V7.App { public sealed class ImportedOnly { } }
namespace Android.Support.V7.Widget { public sealed class ImportedOnly { } }
namespace Android.Support.V4.Widget { public sealed class ImportedOnly { } }
namespace Android.Support.Design.Widget { public sealed class ImportedOnly { } }
namespace Android.Support.Design.BottomSheet { public sealed class ImportedOnly { } }
namespace Android.Telecom { public sealed class ImportedOnly { } }
namespace Android.Telephony { public sealed class ImportedOnly { } }
namespace Android.Provider { public sealed class ImportedOnly { } }
namespace Android.Preferences { public sealed class ImportedOnly { } }
namespace Android.Text { public sealed class ImportedOnly { } }
namespace Android.Views.InputMethods { public sealed class ImportedOnly { } }
namespace Android.Graphics.Drawables { public sealed class ImportedOnly { } }
namespace Android.Net.Wifi { public sealed class ImportedOnly { } }
namespace Android.Gms.Common.Internal { public sealed class ImportedOnly { } }
namespace Java.Security { public sealed class ImportedOnly { } }
namespace Java.Net { public sealed class ImportedOnly { } }
namespace Java.Util { public sealed class ImportedOnly { } }
namespace Javax.Net.Ssl { public sealed class ImportedOnly { } }
namespace Android.Media.Audiofx { public sealed class Equalizer { } }
namespace Android.Views.Animations { public class Animation : Java.Lang.Object { } }
namespace Android.OS { public class Vibrator : Java.Lang.Object { } }
namespace Android.Hardware
{
    public class Sensor : Java.Lang.Object { }
    public class SensorManager : Java.Lang.Object { }
}
namespace Android.Speech.Tts
{
    public enum OperationResult { Error = -1, Success = 0 }
    public class TextToSpeech : Java.Lang.Object { }
}
