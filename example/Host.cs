/*
 * Plays the host program: registers, once, the native bodies that the built parts' jobs call.
 * Each body computes its answer from its arguments and the native object's fields.
 */
namespace Example
{
    public static partial class Host
    {
        private static readonly object StartLock = new object();
        private static bool started;

        public static void Start()
        {
            lock (StartLock)
            {
                if (started)
                    return;
                SetUpPart001();
                SetUpPart003();
                SetUpPart004();
                SetUpPart005();
                SetUpPart006();
                SetUpPart007();
                started = true;
            }
        }
    }
}
