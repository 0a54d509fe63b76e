using System;
using System.Windows.Forms;

namespace DameDesign_V0._0._0._1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
