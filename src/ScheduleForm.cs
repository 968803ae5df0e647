/*
 * Builds the scheduling window around one transaction. The constructor lays out the main panel, a
 * bottom Submit button and an Actions menu whose items call the transaction's process commands.
 * The Submit button gets no click handler here, only the binding "ReportParam.Submit". Loading the
 * form loads the transaction, binds the controls and then checks access. Closing the form disposes
 * the transaction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.Proc.SchedSetOrderProcess
{
    /// <summary>
    /// The screen's form: the main panel, the Submit button and the menu of the host's process commands.
    /// </summary>
    public class ScheduleForm : EpiBaseForm
    {
        private readonly Transaction trans;
        public MainPanel mainPanel1;

        public ScheduleForm(Transaction trans) : base(trans)
        {
            this.trans = trans;
            trans.ParentForm = this;

            mainPanel1 = new MainPanel { Dock = DockStyle.Fill };
            EpiButton btnSubmit = new EpiButton { EpiBinding = "ReportParam.Submit", Text = "Submit", Dock = DockStyle.Bottom };
            ToolStripMenuItem actions = new ToolStripMenuItem("Actions");
            AddCommand(actions, "Submit to Agent", trans.SubmitToAgent);
            AddCommand(actions, "Get Parameters from Agent", trans.GetParamsFromAgent);
            AddCommand(actions, "Save Process Set Task", trans.SaveProcessTask);
            AddCommand(actions, "Get Process Set Task", trans.GetParamTaskDef);
            AddCommand(actions, "Save Defaults", () => trans.SaveDefaults());
            AddCommand(actions, "Get Defaults", () => trans.GetDefaults());
            // The lambda reads the signed-in user's ID each time the item is clicked, not once
            // when the menu is built.
            AddCommand(actions, "Remove Defaults", () => trans.RemoveDefaults(trans.Session.UserID));
            AddCommand(actions, "Clear", trans.Clear);
            MenuStrip menu = new MenuStrip();
            menu.Items.Add(actions);

            // The fill panel goes in first because WinForms docks the last-added controls first.
            // The menu and the bottom button take their edges, and the panel fills what is left.
            Controls.Add(mainPanel1);
            Controls.Add(btnSubmit);
            Controls.Add(menu);
            MainMenuStrip = menu;
            Text = "Scheduling Set Order Process";
            ClientSize = new Size(528, 540);
        }

        private static void AddCommand(ToolStripMenuItem menu, string text, Action command)
        {
            // An exception from a command is caught and shown in a message box. The form then
            // stays open and the other commands stay usable.
            menu.DropDownItems.Add(text, null, (sender, e) =>
            {
                try
                {
                    command();
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                }
            });
        }

        /// <summary>
        /// The transaction is loaded before its controls are bound. Both happen before the base
        /// class raises Load, and the access check runs only after the Load handlers.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            trans.TransactionLoad();
            trans.BindControls(this);
            base.OnLoad(e);
            trans.ValidateAccess();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The transaction is disposed before the base class raises FormClosed.
            trans.Dispose(true);
            base.OnFormClosed(e);
        }
    }
}
