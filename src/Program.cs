namespace syveTix
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            new AppConFig().SetNewConnectionString();
        }
    }
}
