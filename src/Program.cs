/*
 * Starts the app: enables visual styles and GDI+ text rendering, then runs the main window's
 * message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace BDOfantasyhorse
{
    /// <summary>
    /// Members get default values 0 to 24 in order, so reordering them changes their numbers.
    /// </summary>
    enum HORSETYPE 
    {
        꿈두,
        꿈두2,
        꿈디,
        꿈둠,
        아두,
        디네,
        둠,
        티8백마,
        티8흑마,
        티8황금마,
        티8풍갈,
        티8삽살마,
        티8초코삽살,
        티8황비홍,
        티8빨강모히칸,
        티8지구본,
        티7백마,
        티7적토마,
        티7흑삽살,
        티7검갈흰,
        티7붉은,
        티7흰삽살,
        티7흰검삽살,
        티7커피삽살,
        티7삼갈삽살,
    }

    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
