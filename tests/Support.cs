using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarlaLio.Tests
{
    /// <summary>
    /// Drives the program's own forms the way its menus do.
    /// </summary>
    static class Support
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>A fresh copy of the test channel file.</summary>
        public static string NewChannelFile()
        {
            string strSource = Path.Combine(Path.GetDirectoryName(typeof(Support).Assembly.Location), "Data", "channels.dat");
            string strPath = Path.Combine(Path.GetTempPath(), "channels-" + Guid.NewGuid().ToString("N") + ".dat");
            File.Copy(strSource, strPath);
            return strPath;
        }

        /// <summary>Closes what an earlier test left open, starts the main form and opens the file as File > Open does.</summary>
        public static frmMain OpenMain(string strPath)
        {
            foreach (Form frm in new List<Form>(Application.OpenForms.Cast()))
            {
                frm.Close();
            }
            frmMain frmMain = new frmMain();
            frmMain.Show();
            Application.DoEvents();
            Call(frmMain, "Open", strPath);
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>File > Save, which reports success in a message box.</summary>
        public static void Save(frmMain frmMain)
        {
            List<string> lstMessages = Messages(() => Call(frmMain, "mnuSave_Click", null, EventArgs.Empty));
            Assert.StartsWith("Update Successful: File ", Assert.Single(lstMessages));
        }

        /// <summary>Opens the Channel Manager on the named satellite through frmMain's menu handler.</summary>
        public static frmChannelManager OpenChannelManager(frmMain frmMain, string strSatellite)
        {
            Find<frmChannelManager>()?.Close();
            Select(Get<DataGridView>(frmMain, "dgSatellites"), "sSatellite_Name", strSatellite);
            Call(frmMain, "mnuChannelManager_Click", null, EventArgs.Empty);
            Application.DoEvents();
            return Find<frmChannelManager>();
        }

        /// <summary>Runs the action, closing each message box it shows; returns "Caption: Text" per box.</summary>
        public static List<string> Messages(Action action)
        {
            List<string> lstMessages = new List<string>();
            Dialogs(action, frm =>
            {
                FieldInfo fldText = frm.GetType().GetField("msgbox_text", Members);
                if (fldText != null && frm.Visible)
                {
                    lstMessages.Add(frm.Text + ": " + fldText.GetValue(frm));
                    frm.Close();
                }
            });
            return lstMessages;
        }

        /// <summary>Runs the action, handing each modal window it shows to the answer, as a user at the screen would.</summary>
        public static void Dialogs(Action action, Action<Form> answer)
        {
            Timer tmrAnswer = new Timer();
            tmrAnswer.Interval = 50;
            tmrAnswer.Tick += delegate
            {
                foreach (Form frm in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (frm.Modal)
                    {
                        answer(frm);
                    }
                }
            };
            tmrAnswer.Start();
            try
            {
                action();
            }
            finally
            {
                tmrAnswer.Dispose();
            }
        }

        /// <summary>Selects the grid row whose cell in the named column shows the text.</summary>
        public static void Select(DataGridView dg, string strColumn, string strText)
        {
            foreach (DataGridViewRow dgr in dg.Rows)
            {
                if (Convert.ToString(dgr.Cells[strColumn].Value) == strText)
                {
                    dg.CurrentCell = dgr.Cells[strColumn];
                    dgr.Selected = true;
                    return;
                }
            }
            throw new ArgumentException(strText + " not in " + dg.Name);
        }

        /// <summary>Clicks the named column's header as often as asked, through the form's handler.</summary>
        public static void ClickHeader(Form frm, DataGridView dg, string strColumn, string strHandler, int intClicks)
        {
            for (int intClick = 0; intClick < intClicks; intClick++)
            {
                Call(frm, strHandler, dg, new DataGridViewCellMouseEventArgs(dg.Columns[strColumn].Index, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            }
        }

        /// <summary>The open form of the given type.</summary>
        public static T Find<T>() where T : Form
        {
            foreach (Form frm in Application.OpenForms)
            {
                if (frm is T)
                {
                    return (T)frm;
                }
            }
            return null;
        }

        public static object Call(object target, string strMethod, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(strMethod, Members).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static T Get<T>(object target, string strField)
        {
            return (T)target.GetType().GetField(strField, Members).GetValue(target);
        }

        static IEnumerable<Form> Cast(this FormCollection frmForms)
        {
            foreach (Form frm in frmForms)
            {
                yield return frm;
            }
        }
    }
}
