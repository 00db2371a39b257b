using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DocumentManagement.Tests
{
    /// <summary>
    /// Answers the modal windows that a call opens, as a user would: each window that appears is
    /// handed to the next handler, in order.
    /// </summary>
    public static class Ui
    {
        public static void Run(Action action, params Action<Form>[] handlers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(handlers);
            Exception failure = null;
            HashSet<Form> seen = new HashSet<Form>();
            foreach (Form form in Application.OpenForms)
                seen.Add(form);
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form top = null;
                foreach (Form form in Application.OpenForms)
                    if (form.Visible && !seen.Contains(form))
                        top = form;
                if (top == null || queue.Count == 0)
                    return;
                seen.Add(top);
                Action<Form> handler = queue.Dequeue();
                top.BeginInvoke(new MethodInvoker(delegate
                {
                    try
                    {
                        handler(top);
                    }
                    catch (Exception ex)
                    {
                        // A failed check closes the window, so that the call under test ends.
                        failure = failure ?? ex;
                        top.Close();
                    }
                }));
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
                throw new Exception("A window's handler failed.", failure);
            Assert.Empty(queue);
        }

        /// <summary>
        /// A handler that answers a message box, checking its text.
        /// </summary>
        public static Action<Form> Answer(DialogResult result, string expectedText = null)
        {
            return delegate(Form form)
            {
                if (expectedText != null)
                    Assert.Contains(expectedText, Field<string>(form, "msgbox_text"));
                form.DialogResult = result;
            };
        }

        /// <summary>
        /// A handler that picks files in the standard open-file dialog.
        /// </summary>
        public static Action<Form> PickFiles(params string[] paths)
        {
            return delegate(Form form)
            {
                string names = paths.Length == 1 ? paths[0] : "\"" + string.Join("\" \"", paths) + "\"";
                Find<ComboBox>(form, c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = names;
                Find<Button>(form, b => b.Text.Replace("&", "") == "Open").PerformClick();
            };
        }

        /// <summary>
        /// The names that an open or save dialog lists.
        /// </summary>
        public static string[] Shown(Form dialog)
        {
            List<string> names = new List<string>();
            foreach (ListViewItem item in Field<ListView>(dialog, "_lstItems").Items)
                names.Add(item.Text);
            return names.ToArray();
        }

        /// <summary>
        /// Selects exactly the named items in an open or save dialog's list.
        /// </summary>
        public static void Select(Form dialog, params string[] names)
        {
            foreach (ListViewItem item in Field<ListView>(dialog, "_lstItems").Items)
                item.Selected = Array.IndexOf(names, item.Text) >= 0;
        }

        public static T Find<T>(Control parent, Predicate<T> match = null) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                T found = child as T;
                if (found != null && (match == null || match(found)))
                    return found;
                found = Find(child, match);
                if (found != null)
                    return found;
            }
            return null;
        }

        public static T Field<T>(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(target);
            }
            throw new ArgumentException(name);
        }
    }
}
