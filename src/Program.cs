namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;

    public static class Program
    {
        /// <summary>Starts the panel: the tags start talking to AKD1, and the Menu screen opens.</summary>
        [STAThread]
        public static void Main()
        {
            Globals.Tags = new Tags();
            Application.Run(new Menu());
        }
    }
}
