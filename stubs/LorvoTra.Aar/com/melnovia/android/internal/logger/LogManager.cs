// Stand-in for the SDK's com.melnovia.android.internal.logger.LogManager (see README.md): keeps the logs of the
// current session in the Database, when the user lets the SDK collect logs.
using com.melnovia.android.@internal.@object;
using com.melnovia.android.@internal.storage;

namespace com.melnovia.android.@internal.logger
{
    public class LogManager
    {
        Session current;
        bool verbose;

        public Session getCurrentSession () => current;

        public void startSession ()
        {
            current = new Session ();
            Database.getInstance ().insertSession (current);
        }

        public void log (Log log)
        {
            if (!Configuration.canCollectLogs ())
                return;
            log.setSessionDbId (current.getDbId ());
            log.setUserId (Configuration.getUserId ());
            Database.getInstance ().insertLog (log);
            if (verbose)
                System.Console.WriteLine ($"MelnoVia: {log}");
        }

        public void setVerbose (bool value) => verbose = value;
    }
}
