/*
 * Calls SetNewConnectionString before any form opens, then runs XFrmTimeReg when the first
 * argument is exactly XFrmTimeReg, otherwise XtraFrmTask.
 */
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
            Application.Run(args.Length > 0 && args[0] == "XFrmTimeReg" ? (Form)new XFrmTimeReg() : new XtraFrmTask());
        }
    }
}
