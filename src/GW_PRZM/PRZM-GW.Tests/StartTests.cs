using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace GW.Tests
{
    public class StartTests
    {
        // One test: Form1's default instance is made once per process, and ApplicationInfo keeps its controls.
        [Fact]
        public void StartShowsTheScheduleOnForm1AndEndsWhenItCloses()
        {
            Form1 form = My.MyProject.Forms.Form1;
            var failures = new List<string>();
            bool shown = false;
            form.Shown += (sender, e) =>
            {
                shown = true;
                for (int i = 0; i < ApplicationInfo.maximumApplications; i++)
                {
                    foreach (TextBox box in new[] { ApplicationInfo.day[i], ApplicationInfo.month[i], ApplicationInfo.relday[i], ApplicationInfo.rate[i], ApplicationInfo.depths[i] })
                    {
                        if (box.Parent != form) failures.Add("row " + (i + 1) + ": a text box is not on the shown window");
                    }
                    if (ApplicationInfo.methodPanels[i].Parent != form) failures.Add("row " + (i + 1) + ": its panel is not on the shown window");
                    for (int method = 0; method < ApplicationInfo.numberOfMethods; method++)
                    {
                        if (ApplicationInfo.methodbutton[i * ApplicationInfo.numberOfMethods + method].Parent != ApplicationInfo.methodPanels[i]) failures.Add("row " + (i + 1) + ": method " + (method + 1) + " is not in its panel");
                    }
                }
                RadioButton[] buttons = ApplicationInfo.methodbutton;
                buttons[5].Checked = true; // row 2, method 1
                buttons[0].Checked = true; // row 1, method 1
                buttons[1].Checked = true; // row 1, method 2
                if (buttons[0].Checked || !buttons[1].Checked) failures.Add("row 1 keeps two methods or lost its choice");
                if (!buttons[5].Checked) failures.Add("a choice in row 1 unchecked row 2");
                form.Close();
            };

            My.MyProject.Application.Run(new string[0]);

            Assert.True(shown);
            Assert.Empty(failures);
            Assert.True(form.IsDisposed);
            Assert.NotSame(form, My.MyProject.Forms.Form1);
        }
    }
}
