namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// What the screens' actions reach: the tags, and the screens that they show, each created once.
    /// </summary>
    public static class Globals
    {
        public static Tags Tags;

        public static readonly CutToLength CutToLength = new CutToLength();

        public static readonly Indexing Indexing = new Indexing();

        public static readonly Admin Admin = new Admin();

        public static readonly Jog Jog = new Jog();
    }
}
