/*
 * Runs a Windows Forms application whose one form gets an empty main menu and its title while it
 * is constructed, then shows a message box when the form loads.
 */
using System;
using System.Windows.Forms;

namespace pocket1
{
    public class Form1 : Form
    {
        private MainMenu _MainMenu1;

        public static void Main()
        {
            Application.Run(new Form1());
        }

        internal virtual MainMenu MainMenu1
        {
            get
            {
                return _MainMenu1;
            }

            // MethodImplOptions.Synchronized makes this setter lock on the form instance while it
            // runs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MainMenu1 != null)
                {
                }

                _MainMenu1 = value;
                if (_MainMenu1 != null)
                {
                }
            }
        }
        public Form1()
        {
            // The Load handler is attached in the constructor, so it is in place before
            // Application.Run first shows the form and raises Load.
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            MainMenu1 = new MainMenu();
            Menu = MainMenu1;
            Text = "Form1";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("Enjyo Pocket Pc Programing!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
        }
    }
}
