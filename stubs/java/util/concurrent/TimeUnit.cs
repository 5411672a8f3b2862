// Stand-in for java.util.concurrent.TimeUnit (the units the code converts from).
namespace java.util.concurrent
{
    public sealed class TimeUnit : java.lang.Object
    {
        public static readonly TimeUnit MILLISECONDS = new TimeUnit(1L);

        private readonly long millis;

        private TimeUnit(long millis) { this.millis = millis; }

        public long toDays(long duration) { return duration * millis / 86400000L; }
    }
}
