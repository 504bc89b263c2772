/*
 * Runs the program's entry point and checks that it opens a Form1.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace USMExplorer.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainRunsForm1()
        {
            Form opened = null;
            EventHandler close = null;
            // Unsubscribes first so it fires once; closing the main form lets the message loop
            // return.
            close = (sender, e) =>
            {
                Application.Idle -= close;
                opened = Application.OpenForms[0];
                opened.Close();
            };
            Application.Idle += close;
            // Passing null arguments needs a parameterless Main; this call blocks until the form
            // closes.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            Assert.IsType<Form1>(opened);
        }
    }
}
