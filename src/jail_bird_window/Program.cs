/*
 * Starts the program by running Form1 on the Windows Forms message loop until that window closes;
 * Main is marked single-threaded apartment, which Windows Forms needs for its UI thread.
 */
using System;
using System.Windows.Forms;

namespace jail_bird_window
{
    static class Program
    {
        /*****************************************************************/
        /*! @brief  PROGRAM START: RUN THE MAIN FORM                     */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
