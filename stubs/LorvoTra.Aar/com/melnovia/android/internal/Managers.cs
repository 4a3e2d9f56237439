// Stand-ins for the SDK's managers that the Hub hands out and that the binding never calls into
// (see README.md): plain Java-side objects, so that the binding's getters return real objects.
namespace com.melnovia.android.@internal.campaign
{
    public class CancellableHandler { }
}

namespace com.melnovia.android.@internal.location
{
    public class FaLocationManager { }

    public class GeofencingLocationRegister { }
}

namespace com.melnovia.android.@internal.lifecycle.foreground
{
    public class ForegroundStateMonitor { }
}
