using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.OBROREL.Refprop.Tests
{
    /// <summary>
    /// Drives the program's forms as a person would: reaches their designer fields and closes the modal dialogs they open.
    /// </summary>
    internal static class FormDriver
    {
        public const string ApplicationName = "OBRORELProductionCalculator";

        /// <summary>
        /// Walks up the base types because GetField with these flags does not return private fields
        /// declared on a base class. Throws MissingFieldException when no type in the chain has the
        /// name.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>
        /// Chooses the row of a lookup whose column has the given value, as a click in its list does.
        /// </summary>
        public static void Choose(object owner, string lookUpName, string column, string value)
        {
            LookUpEdit lookUp = Field<LookUpEdit>(owner, lookUpName);
            // Single throws unless exactly one row matches, so a value that is missing or
            // duplicated in the list fails the test. Values are compared as strings.
            DataRow row = ((DataTable)lookUp.Properties.DataSource).Rows.Cast<DataRow>().Single(r => r[column].ToString() == value);
            lookUp.EditValue = row[lookUp.Properties.ValueMember];
        }

        /// <summary>
        /// Runs the action and closes every modal dialog (message box, preview) it opens; returns their titles.
        /// </summary>
        public static List<string> CloseDialogs(Action action)
        {
            List<string> closed = new List<string>();
            // A Forms timer ticks through the UI thread's message loop, so it fires only while the
            // action runs a modal loop. It is disposed once the action returns.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a copy because closing a form changes Application.OpenForms
                    // during the loop.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        closed.Add(dialog.Text);
                        dialog.Close();
                    }
                };
                timer.Start();
                action();
            }
            return closed;
        }
    }
}
