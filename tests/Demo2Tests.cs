/*
 * User-interface tests that start Demo2 through its Main method and drive its dialogs through the
 * Gui helper. They check that data shown from the database reaches the dialogs, and that edits
 * made in the dialogs land in the shared rows. The dialogs keep a shared instance in a static
 * defaultInstance field, and RunProgram clears it before each run so no test inherits dialogs from
 * another. Assertions assume the database's first event is presented by Ann Lee and that it has
 * three registrations, the second of which is Garcia, Maria. Two tests work on standalone dialogs
 * or adapters without starting the program.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Demo2;
using Demo2.MSEventsDataSetTableAdapters;
using Xunit;

namespace Tests
{
    public class Demo2Tests
    {
        static readonly Type[] Dialogs =
            { typeof(MSEventsSummaryViewDialog), typeof(MSEventsEditViewDialog), typeof(RegListSummaryViewDialog), typeof(RegListEditViewDialog) };

        // Starts the program as its user does (Program.Main) with fresh shared dialogs, runs `body`
        // on the summary inside the message loop, then closes it.
        static void RunProgram(Action<MSEventsSummaryViewDialog> body)
        {
            // Clearing the private static field for each dialog type means every run builds new
            // dialogs, not ones left from an earlier test.
            foreach (Type dialog in Dialogs)
                dialog.GetField("defaultInstance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            Gui.WhenOpen<MSEventsSummaryViewDialog>(summary =>
            {
                body(summary);
                // The body may already have closed and disposed the summary, and closing it again
                // is skipped then.
                if (!summary.IsDisposed) summary.Close();
            }, () => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
        }

        /// <summary>
        /// Searches only the direct children by Name and takes the first match. A missing name
        /// throws IndexOutOfRangeException.
        /// </summary>
        static T Named<T>(Control owner, string name) where T : Control => (T)owner.Controls.Find(name, false)[0];

        [Fact]
        public void SummaryShowsTheFirstEventAndTheRegistrationsFromTheDatabase()
        {
            RunProgram(summary =>
            {
                Assert.Equal("1", Gui.Get<Label>(summary, "idLabel1").Text);
                Assert.Equal("Ann Lee", Gui.Get<Label>(summary, "presenterLabel1").Text);
                Assert.True(Gui.Get<Label>(summary, "cityLabel1").Visible);
                // Event type is hidden because this event's stored value is DBNull, as
                // OnlyDBNullHidesAField shows for the rule.
                Assert.False(Gui.Get<Label>(summary, "eventTypeLabel1").Visible);
                var registrations = Gui.Get<BindingSource>(summary, "regListBindingSource");
                Assert.Equal(3, registrations.Count);
                Assert.Equal("Garcia", ((DataRowView)registrations[1])["LastName"]);
            });
        }

        [Fact]
        public void EditKeepsTheTypedEventValuesAfterClosing()
        {
            DataRowView row = null;
            RunProgram(summary =>
            {
                // The row is captured before editing so it can be checked after the program has
                // closed.
                row = (DataRowView)Gui.Get<BindingSource>(summary, "mSEventsBindingSource").Current;
                Gui.WhenOpen<MSEventsEditViewDialog>(edit =>
                {
                    var presenter = Gui.Get<TextBox>(edit, "presenterTextBox");
                    Assert.Equal("Ann Lee", presenter.Text);
                    presenter.Text = "Bo Diaz";
                    Gui.Get<TextBox>(edit, "eventDateTextBox").Text = "";
                    edit.Close();
                }, Gui.Get<MenuItem>(summary, "editMenuItemMenuItem").PerformClick);
            });
            Assert.Equal("Bo Diaz", row.Row["Presenter"]);
            // A cleared date and the untouched empty EventType are stored as no value, not as "" or year 1.
            Assert.Equal(DBNull.Value, row.Row["EventDate"]);
            Assert.Equal(DBNull.Value, row.Row["EventType"]);
        }

        /// <summary>
        /// The new row's RegId shows -1, the table's first in-memory key. The row is appended, so
        /// the count goes from 3 to 4 and it sits at index 3.
        /// </summary>
        [Fact]
        public void NewAddsARegistrationAndOpensItForEditing()
        {
            RunProgram(summary =>
            {
                var registrations = Gui.Get<BindingSource>(summary, "regListBindingSource");
                Gui.WhenOpen<RegListEditViewDialog>(edit =>
                {
                    Assert.Equal("-1", Gui.Get<TextBox>(edit, "regIdTextBox").Text);
                    Assert.Equal("", Gui.Get<TextBox>(edit, "lastNameTextBox").Text);
                    Gui.Get<TextBox>(edit, "lastNameTextBox").Text = "Novak";
                    edit.Close();
                }, Gui.Get<MenuItem>(summary, "newMenuItemMenuItem").PerformClick);
                Assert.Equal(4, registrations.Count);
                Assert.Equal("Novak", ((DataRowView)registrations[3])["LastName"]);
            });
        }

        [Fact]
        public void ClickingTheGridShowsThatRegistrationAndItsEditKeepsChanges()
        {
            RunProgram(summary =>
            {
                var registrations = Gui.Get<BindingSource>(summary, "regListBindingSource");
                // Position 1 selects the Garcia registration before the grid click opens its
                // summary view.
                registrations.Position = 1;
                Gui.WhenOpen<RegListSummaryViewDialog>(view =>
                {
                    Assert.Equal("Garcia", Gui.Get<Label>(view, "lastNameLabel1").Text);
                    Assert.False(Gui.Get<Label>(view, "emailLabel1").Visible);
                    // With Email DBNull, both its value and its caption label are hidden, while
                    // Status, which has a value, stays shown.
                    Assert.False(Named<Label>(view, "emailLabel").Visible);
                    Assert.True(Named<Label>(view, "statusLabel").Visible);
                    Gui.WhenOpen<RegListEditViewDialog>(edit =>
                    {
                        Assert.Equal("Maria", Gui.Get<TextBox>(edit, "firstNameTextBox").Text);
                        Gui.Get<TextBox>(edit, "statusTextBox").Text = "Confirmed";
                        edit.Close();
                    }, Gui.Get<MenuItem>(view, "editMenuItemMenuItem").PerformClick);
                }, () => Gui.Raise(Gui.Get<DataGrid>(summary, "regListDataGrid"), "OnClick", EventArgs.Empty));
                Assert.Equal("Confirmed", ((DataRowView)registrations[1])["Status"]);
                // Editing Status through the dialog leaves the untouched Email as DBNull rather
                // than turning it into an empty string.
                Assert.Equal(DBNull.Value, ((DataRowView)registrations[1])["Email"]);
            });
        }

        /// <summary>
        /// Visibility_Format is called directly with a null sender. Only DBNull gives false; an
        /// empty string and zero still show the field.
        /// </summary>
        [Fact]
        public void OnlyDBNullHidesAField()
        {
            foreach (Form dialog in new Form[] { new MSEventsSummaryViewDialog(), new RegListSummaryViewDialog() })
                foreach (var (value, shown) in new (object, bool)[] { (DBNull.Value, false), ("", true), (0, true) })
                {
                    var e = new ConvertEventArgs(value, typeof(bool));
                    dialog.GetType().GetMethod("Visibility_Format").Invoke(dialog, new object[] { null, e });
                    Assert.Equal(shown, e.Value);
                }
        }

        /// <summary>
        /// The second call returns the same view even with a different source. The view's own
        /// binding source keeps the first caller's registrations as its DataSource and sits at
        /// position 0, although the caller is at 2.
        /// </summary>
        [Fact]
        public void InstanceKeepsItsFirstSourceButTakesEachCallersPosition()
        {
            RunProgram(summary =>
            {
                var registrations = Gui.Get<BindingSource>(summary, "regListBindingSource");
                registrations.Position = 2;
                RegListSummaryViewDialog view = RegListSummaryViewDialog.Instance(registrations);
                var other = new BindingSource(new MSEventsDataSet(), "RegList");
                Assert.Same(view, RegListSummaryViewDialog.Instance(other));
                var own = Gui.Get<BindingSource>(view, "regListBindingSource");
                Assert.Same(registrations, own.DataSource);
                Assert.Equal(0, own.Position);
                view.Dispose();
            });
        }

        [Fact]
        public void UpAndDownScrollBySixteen()
        {
            var view = new RegListSummaryViewDialog();
            view.Show();
            Gui.Raise(view, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Gui.Raise(view, "OnKeyDown", new KeyEventArgs(Keys.Down));
            // Each Down scrolls by 16 pixels. AutoScrollPosition is negative once scrolled, so it
            // goes 0 → -16 → -32, and Up brings it back to -16.
            Assert.Equal(-32, view.AutoScrollPosition.Y);
            Gui.Raise(view, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.Equal(-16, view.AutoScrollPosition.Y);
            view.Close();
        }

        [Fact]
        public void ClearBeforeFillEmptiesTheTableFirst()
        {
            var table = new MSEventsDataSet().RegList;
            // The database's RegList holds three rows. Filling twice with the default leaves 3,
            // and a third fill with clearing off appends another 3, giving 6.
            var adapter = new RegListTableAdapter();
            adapter.Fill(table);
            adapter.Fill(table);
            Assert.Equal(3, table.Rows.Count);
            adapter.ClearBeforeFill = false;
            adapter.Fill(table);
            Assert.Equal(6, table.Rows.Count);
        }
    }
}
