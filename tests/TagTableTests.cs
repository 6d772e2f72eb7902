/*
 * xUnit checks of which forms open while the tag table loads. FormsOpenDuring records the forms
 * seen during a construction and closes the error box. One test then looks for the start screen
 * and the grid's table, and the other for an empty data source's error box and its reused empty
 * table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using welveRo;
using Xunit;

public class TagTableTests
{
    // Runs the action while a timer notes the open forms and closes each modal one, the error box.
    private static List<Form> FormsOpenDuring(Action action)
    {
        List<Form> seen = new List<Form>();
        // A Windows Forms timer ticks from the message loop, which a modal box runs itself, so
        // ticks still fire while action is blocked in that box.
        using (Timer timer = new Timer { Interval = 200 })
        {
            timer.Tick += delegate
            {
                // Copied first, as closing a form changes OpenForms while it is enumerated.
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    seen.Add(open);
                    if (open.Modal)
                        open.Close();
                }
            };
            timer.Start();
            action();
        }
        return seen;
    }

    [Fact]
    public void MainWindowShowsStartScreenWhileLoadingThenGridShowsTagTable()
    {
        Form1 form = null;
        List<Form> seen = FormsOpenDuring(() => form = new Form1());
        using (form)
        {
            Assert.Contains(seen, f => f is Form_Start);
            Assert.Contains(seen, f => f.GetType().DeclaringType == typeof(MessageBox));
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Form_Start);
            DataGridView grid = form.Controls.OfType<DataGridView>().Single();
            Assert.IsType<DataTable>(grid.DataSource);
        }
    }

    [Fact]
    public void TagTableWithEmptyDataSourceShowsErrorAndKeepsOneEmptyTable()
    {
        tagInfos tags = null;
        List<Form> seen = FormsOpenDuring(() => tags = new tagInfos("Data Source="));
        Assert.Contains(seen, f => f.GetType().DeclaringType == typeof(MessageBox));
        DataTable table = tags.getTaginfos();
        Assert.Equal(0, table.Rows.Count);
        Assert.Same(table, tags.getTaginfos());
    }
}
