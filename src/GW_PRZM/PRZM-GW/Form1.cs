using System;
using System.Drawing;
using System.Windows.Forms;

namespace GW
{
    public class Form1 : Form
    {
        internal TextBox Day1 = new TextBox(), Day2 = new TextBox(), Day3 = new TextBox(), Day4 = new TextBox(), Day5 = new TextBox(), Day6 = new TextBox(), Day7 = new TextBox(), Day8 = new TextBox(), Day9 = new TextBox(), Day10 = new TextBox(), Day11 = new TextBox(), Day12 = new TextBox(), Day13 = new TextBox(), Day14 = new TextBox(), Day15 = new TextBox(), Day16 = new TextBox(), Day17 = new TextBox(), Day18 = new TextBox(), Day19 = new TextBox(), Day20 = new TextBox(), Day21 = new TextBox(), Day22 = new TextBox(), Day23 = new TextBox(), Day24 = new TextBox(), Day25 = new TextBox();
        internal TextBox Month1 = new TextBox(), Month2 = new TextBox(), Month3 = new TextBox(), Month4 = new TextBox(), Month5 = new TextBox(), Month6 = new TextBox(), Month7 = new TextBox(), Month8 = new TextBox(), Month9 = new TextBox(), Month10 = new TextBox(), Month11 = new TextBox(), Month12 = new TextBox(), Month13 = new TextBox(), Month14 = new TextBox(), Month15 = new TextBox(), Month16 = new TextBox(), Month17 = new TextBox(), Month18 = new TextBox(), Month19 = new TextBox(), Month20 = new TextBox(), Month21 = new TextBox(), Month22 = new TextBox(), Month23 = new TextBox(), Month24 = new TextBox(), Month25 = new TextBox();
        internal TextBox RelDay1 = new TextBox(), RelDay2 = new TextBox(), RelDay3 = new TextBox(), RelDay4 = new TextBox(), RelDay5 = new TextBox(), RelDay6 = new TextBox(), RelDay7 = new TextBox(), RelDay8 = new TextBox(), RelDay9 = new TextBox(), RelDay10 = new TextBox(), RelDay11 = new TextBox(), RelDay12 = new TextBox(), RelDay13 = new TextBox(), RelDay14 = new TextBox(), RelDay15 = new TextBox(), RelDay16 = new TextBox(), RelDay17 = new TextBox(), RelDay18 = new TextBox(), RelDay19 = new TextBox(), RelDay20 = new TextBox(), RelDay21 = new TextBox(), RelDay22 = new TextBox(), RelDay23 = new TextBox(), RelDay24 = new TextBox(), RelDay25 = new TextBox();
        internal TextBox Rates1 = new TextBox(), Rates2 = new TextBox(), Rates3 = new TextBox(), Rates4 = new TextBox(), Rates5 = new TextBox(), Rates6 = new TextBox(), Rates7 = new TextBox(), Rates8 = new TextBox(), Rates9 = new TextBox(), Rates10 = new TextBox(), Rates11 = new TextBox(), Rates12 = new TextBox(), Rates13 = new TextBox(), Rates14 = new TextBox(), Rates15 = new TextBox(), Rates16 = new TextBox(), Rates17 = new TextBox(), Rates18 = new TextBox(), Rates19 = new TextBox(), Rates20 = new TextBox(), Rates21 = new TextBox(), Rates22 = new TextBox(), Rates23 = new TextBox(), Rates24 = new TextBox(), Rates25 = new TextBox();
        internal TextBox depth1 = new TextBox(), depth2 = new TextBox(), depth3 = new TextBox(), depth4 = new TextBox(), depth5 = new TextBox(), depth6 = new TextBox(), depth7 = new TextBox(), depth8 = new TextBox(), depth9 = new TextBox(), depth10 = new TextBox(), depth11 = new TextBox(), depth12 = new TextBox(), depth13 = new TextBox(), depth14 = new TextBox(), depth15 = new TextBox(), depth16 = new TextBox(), depth17 = new TextBox(), depth18 = new TextBox(), depth19 = new TextBox(), depth20 = new TextBox(), depth21 = new TextBox(), depth22 = new TextBox(), depth23 = new TextBox(), depth24 = new TextBox(), depth25 = new TextBox();
        internal Panel PanelMeth1 = new Panel(), PanelMeth2 = new Panel(), PanelMeth3 = new Panel(), PanelMeth4 = new Panel(), PanelMeth5 = new Panel(), PanelMeth6 = new Panel(), PanelMeth7 = new Panel(), PanelMeth8 = new Panel(), PanelMeth9 = new Panel(), PanelMeth10 = new Panel(), PanelMeth11 = new Panel(), PanelMeth12 = new Panel(), PanelMeth13 = new Panel(), PanelMeth14 = new Panel(), PanelMeth15 = new Panel(), PanelMeth16 = new Panel(), PanelMeth17 = new Panel(), PanelMeth18 = new Panel(), PanelMeth19 = new Panel(), PanelMeth20 = new Panel(), PanelMeth21 = new Panel(), PanelMeth22 = new Panel(), PanelMeth23 = new Panel(), PanelMeth24 = new Panel(), PanelMeth25 = new Panel();
        internal RadioButton RB11 = new RadioButton(), RB12 = new RadioButton(), RB13 = new RadioButton(), RB14 = new RadioButton(), RB15 = new RadioButton(), RB21 = new RadioButton(), RB22 = new RadioButton(), RB23 = new RadioButton(), RB24 = new RadioButton(), RB25 = new RadioButton(), RB31 = new RadioButton(), RB32 = new RadioButton(), RB33 = new RadioButton(), RB34 = new RadioButton(), RB35 = new RadioButton(), RB41 = new RadioButton(), RB42 = new RadioButton(), RB43 = new RadioButton(), RB44 = new RadioButton(), RB45 = new RadioButton(), RB51 = new RadioButton(), RB52 = new RadioButton(), RB53 = new RadioButton(), RB54 = new RadioButton(), RB55 = new RadioButton(), RB61 = new RadioButton(), RB62 = new RadioButton(), RB63 = new RadioButton(), RB64 = new RadioButton(), RB65 = new RadioButton(), RB71 = new RadioButton(), RB72 = new RadioButton(), RB73 = new RadioButton(), RB74 = new RadioButton(), RB75 = new RadioButton(), RB81 = new RadioButton(), RB82 = new RadioButton(), RB83 = new RadioButton(), RB84 = new RadioButton(), RB85 = new RadioButton(), RB91 = new RadioButton(), RB92 = new RadioButton(), RB93 = new RadioButton(), RB94 = new RadioButton(), RB95 = new RadioButton(), RB101 = new RadioButton(), RB102 = new RadioButton(), RB103 = new RadioButton(), RB104 = new RadioButton(), RB105 = new RadioButton(), RB111 = new RadioButton(), RB112 = new RadioButton(), RB113 = new RadioButton(), RB114 = new RadioButton(), RB115 = new RadioButton(), RB121 = new RadioButton(), RB122 = new RadioButton(), RB123 = new RadioButton(), RB124 = new RadioButton(), RB125 = new RadioButton(), RB131 = new RadioButton(), RB132 = new RadioButton(), RB133 = new RadioButton(), RB134 = new RadioButton(), RB135 = new RadioButton(), RB141 = new RadioButton(), RB142 = new RadioButton(), RB143 = new RadioButton(), RB144 = new RadioButton(), RB145 = new RadioButton(), RB151 = new RadioButton(), RB152 = new RadioButton(), RB153 = new RadioButton(), RB154 = new RadioButton(), RB155 = new RadioButton(), RB161 = new RadioButton(), RB162 = new RadioButton(), RB163 = new RadioButton(), RB164 = new RadioButton(), RB165 = new RadioButton(), RB171 = new RadioButton(), RB172 = new RadioButton(), RB173 = new RadioButton(), RB174 = new RadioButton(), RB175 = new RadioButton(), RB181 = new RadioButton(), RB182 = new RadioButton(), RB183 = new RadioButton(), RB184 = new RadioButton(), RB185 = new RadioButton(), RB191 = new RadioButton(), RB192 = new RadioButton(), RB193 = new RadioButton(), RB194 = new RadioButton(), RB195 = new RadioButton(), RB201 = new RadioButton(), RB202 = new RadioButton(), RB203 = new RadioButton(), RB204 = new RadioButton(), RB205 = new RadioButton(), RB211 = new RadioButton(), RB212 = new RadioButton(), RB213 = new RadioButton(), RB214 = new RadioButton(), RB215 = new RadioButton(), RB221 = new RadioButton(), RB222 = new RadioButton(), RB223 = new RadioButton(), RB224 = new RadioButton(), RB225 = new RadioButton(), RB231 = new RadioButton(), RB232 = new RadioButton(), RB233 = new RadioButton(), RB234 = new RadioButton(), RB235 = new RadioButton(), RB241 = new RadioButton(), RB242 = new RadioButton(), RB243 = new RadioButton(), RB244 = new RadioButton(), RB245 = new RadioButton(), RB251 = new RadioButton(), RB252 = new RadioButton(), RB253 = new RadioButton(), RB254 = new RadioButton(), RB255 = new RadioButton();

        public Form1()
        {
            Text = "PRZM-GW";
            ClientSize = new Size(620, 450);
            AutoScroll = true;
            Load += Form1_Load;
        }

        // Lays out the schedule, one row per application, through ApplicationInfo's arrays.
        private void Form1_Load(object sender, EventArgs e)
        {
            string[] headings = { "Day", "Month", "Rel. Day", "Rate", "Depth", "Method" };
            for (int column = 0; column < headings.Length; column++)
            {
                Controls.Add(new Label { Text = headings[column], Location = new Point(10 + 70 * column, 10), AutoSize = true });
            }
            for (int i = 0; i < ApplicationInfo.maximumApplications; i++)
            {
                TextBox[] boxes = { ApplicationInfo.day[i], ApplicationInfo.month[i], ApplicationInfo.relday[i], ApplicationInfo.rate[i], ApplicationInfo.depths[i] };
                for (int column = 0; column < boxes.Length; column++)
                {
                    boxes[column].SetBounds(10 + 70 * column, 35 + 28 * i, 60, 20);
                    Controls.Add(boxes[column]);
                }
                Panel panel = ApplicationInfo.methodPanels[i];
                panel.SetBounds(10 + 70 * boxes.Length, 33 + 28 * i, 200, 24);
                for (int method = 0; method < ApplicationInfo.numberOfMethods; method++)
                {
                    RadioButton button = ApplicationInfo.methodbutton[i * ApplicationInfo.numberOfMethods + method];
                    button.Text = (method + 1).ToString();
                    button.SetBounds(40 * method, 2, 38, 20);
                    panel.Controls.Add(button);
                }
                Controls.Add(panel);
            }
        }
    }
}
