/*
 * Shows a window that plots a dimmer's output voltage against dimming levels 0–254, and reads or
 * writes the same settings on a device through the main form given to the constructor. Changes to
 * the curve type, output range, level limits, physical minimum or minimum voltage update a flag or
 * a numeric control and then call DrawChart. DrawChart rebuilds every point from the current
 * control values, so the chart keeps no state of its own. The read and write handlers wrap their
 * bus traffic in ProgramerHead and ProgramerTail on the main form, and colour errDisplay dark
 * green on success or dark red on failure.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalraVel 
{ 
    /// <summary>
    /// Window class; the designer part is at the end of the class, the logic above it.
    /// </summary>
    public class FormCurve : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButOtoTen;
        private System.Windows.Forms.RadioButton radioButZtoTen;
        private System.Windows.Forms.GroupBox DimCurveGrp;
        private System.Windows.Forms.RadioButton LogariRdoBtn;
        private System.Windows.Forms.RadioButton LinearRdoBtn;
        private System.Windows.Forms.Button WriteCurveBtn;
        private System.Windows.Forms.Button ReadCurveBtn;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown MinDimLevelValue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown MaxDimLevelValue;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpDnPHM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDnDimVot;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label errDisplay;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartCurve;
        private System.Windows.Forms.Button buttonDefault;

        /// <summary>
        /// True while the linear curve is selected and false for the logarithmic one; DrawChart
        /// picks its formula from this flag.
        /// </summary>
        private bool bLineflag = true;
        /// <summary>
        /// True for the 0-10V range, where level 0 is plotted at 0 V and the minimum voltage is not
        /// raised to 1; false for 1-10V.
        /// </summary>
        private bool bZ10vDim = true;
        /// <summary>
        /// Language tag compared with two fixed strings in LanguageChangedFunc and
        /// WriteCurveBtn_Click; any other value leaves the designer captions in place.
        /// </summary>
        private string langstr = "";
        /// <summary>
        /// The constructor replaces this instance with the caller's form, and every device query
        /// and command in this class goes through it.
        /// </summary>
        private CMXRForm mainfrm = new CMXRForm();

        /// <summary>
        /// InitializeComponent must run first, because the controls it creates are used by every
        /// other member; the language captions are applied later, in the Load handler.
        /// </summary>
        public FormCurve(string langtmp, CMXRForm mainForm)
        {
            InitializeComponent();
            langstr = langtmp;
            mainfrm = mainForm;
        }

        /// <summary>
        /// Restyles the chart at load time: it replaces the designer fonts with pixel-sized Arial
        /// and fixes the axes at 0–10 on Y in steps of 2 and 0–254 on X in steps of 20. The range
        /// therefore does not change with the data.
        /// </summary>
        public void InitChart1SettingXYDim()
        {
            //--------------------------
            // Set Chart1 Style
            //--------------------------
            // Title font
            this.chartCurve.ChartAreas[0].AxisX.TitleFont = new Font("Arial", 11.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.chartCurve.ChartAreas[0].AxisX.LabelStyle.Font = new Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.chartCurve.ChartAreas[0].AxisY.LabelStyle.Font = new Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));

            this.chartCurve.Titles[0].Font = new Font("Arial", 11.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.chartCurve.Titles[1].Font = new Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));

            // Label style

            this.chartCurve.ChartAreas[0].AxisX.MajorTickMark.Enabled = false;   //  Set X axis Major tickmark
            this.chartCurve.ChartAreas[0].AxisY.MajorTickMark.Enabled = false; //Set Y axis Major tickmark 

            // Chart area Grid
            this.chartCurve.ChartAreas[0].AxisX.MajorGrid.Enabled = true;
            this.chartCurve.ChartAreas[0].AxisY.MajorGrid.Enabled = true;

            // A fixed Y scale keeps curves from different settings comparable, because no point
            // DrawChart computes goes above 10.
            this.chartCurve.ChartAreas[0].AxisY.Minimum = 0;
            this.chartCurve.ChartAreas[0].AxisY.Maximum = 10;
            this.chartCurve.ChartAreas[0].AxisY.Interval = 2;

            this.chartCurve.ChartAreas[0].AxisX.Minimum = 0;
            this.chartCurve.ChartAreas[0].AxisX.Maximum = 254;
            this.chartCurve.ChartAreas[0].AxisX.Interval = 20;
        }

        /// <summary>
        /// Sets the window, group, label, button and axis-title captions for one of two language
        /// tags, by exact string match; the tag must match a literal character for character,
        /// including the spaces.
        /// </summary>
        private void LanguageChangedFunc(string lang)
        {
            if (lang == "中  文")
            {
                this.Text = "Curve Settings";
                DimCurveGrp.Text = "Dimming Curve"; LinearRdoBtn.Text = "Linear"; LogariRdoBtn.Text = "Logarithmic";
                ReadCurveBtn.Text = "Read Settings"; WriteCurveBtn.Text = "Write Settings";
                groupBox4.Text = "Dimming Range"; label3.Text = "Active Max Level"; label4.Text = "Active Min Level";
                groupBox1.Text = "Physical Output"; label2.Text = "Physical Min Voltage"; label1.Text = "Physical Min Level";
                groupBox2.Text = "Output Range";
                groupBox1.Text = "Physical Min Value";
                this.chartCurve.ChartAreas[0].AxisX.Title = "Dimming Level"; this.chartCurve.Titles[0].Text = "Voltage(V)";
                this.buttonDefault.Text = "Default";
            }
            else if (lang == "English")
            {
                this.Text = "曲线设置";
                DimCurveGrp.Text = "调光曲线设置"; LinearRdoBtn.Text = "线性曲线"; LogariRdoBtn.Text = "对数曲线";
                ReadCurveBtn.Text = "读取设置参数"; WriteCurveBtn.Text = "编写设置参数";
                groupBox4.Text = "调光范围"; label3.Text = "最大有效调光等级"; label4.Text = "最小有效调光等级";
                groupBox1.Text = "物理最小值"; label2.Text = "物理最小输出电压"; label1.Text = "物理最小调光等级";
                groupBox2.Text = "输出范围";
                this.chartCurve.ChartAreas[0].AxisX.Title = "调光等级"; this.chartCurve.Titles[0].Text = "电压(V)"; this.buttonDefault.Text = "默认";
            }

        }

        /// <summary>
        /// Recomputes the whole plot from the controls. Series 0 gets the curve inside the active
        /// range. Series 6 and 7, which the designer draws as dashed salmon lines, get the thinned
        /// parts below the minimum and above the maximum. Series 1 and 2 get flat lines that hold
        /// the output at the voltage of the minimum and maximum level.
        /// </summary>
        void DrawChart()
        {
            int tmp_MinDimLevelValue = (int)MinDimLevelValue.Value;
            int tmp_MaxDimLevelValue = (int)MaxDimLevelValue.Value;

            // Returns before any series is cleared, so an invalid min > max leaves the previous
            // plot on screen rather than drawing a broken one.
            if (tmp_MinDimLevelValue > tmp_MaxDimLevelValue)
                return;

            double dimmingvotMin = (double)numericUpDnDimVot.Value;
            double dphm = (double)numericUpDnPHM.Value;
            double DimVotMin = 1.0;
            int curveindex = 0;
            double PVMIN = 0;
            double PVMAX = 10.0;

            // DimVotMin is the minimum voltage raised to at least 1 V; only the 1-10V branch below
            // uses it.
            if (dimmingvotMin > 1.0)
                DimVotMin = dimmingvotMin;
            else
                DimVotMin = 1;

            double y1 = 0;

            // Log reference point y1 is the log factor at the physical minimum level. With dphm =
            // 1, (0/84) - 1 = -1, so y1 = 0.1.
            if (!bLineflag)
            {
                double tmp1 = (((dphm - 1) / 84) - 1);
                y1 = Math.Pow(10, tmp1);
            }

            double fvmin = 0;
            // In 1-10V mode the floor is at least 1 V; in 0-10V mode the floor is the entered
            // voltage as is, which may be 0.
            if (!bZ10vDim)
                fvmin = DimVotMin;
            else
                fvmin = dimmingvotMin;

            // Clears all twelve series the designer creates; a series that is not refilled below
            // stays empty.
            for (int i = 0; i < 12; i++)
            {
                this.chartCurve.Series[i].Points.Clear();
            }
            // Walks every level from 0 to 254 and computes its output voltage outpv under the
            // selected curve, then routes the point by where x lies relative to the active min and
            // max levels.
            for (int x = 0; x <= 254; x++)
            {
                curveindex = 0;
                double xValue = x;    //暂时用于索引
                double outpv = 0;
                bool bDisplayPoint = false;

                if (bLineflag)  //  linear
                {
                    // Linear example with fvmin = 1 and dphm = 1: x = 127 gives 1 + 9 * 126 / 253
                    // ≈ 5.48 V, and x = 254 gives 10 V. Levels below dphm are held at fvmin. The
                    // else-if avoids dividing by zero when dphm is 254.
                    if (bZ10vDim && x == 0)
                        outpv = 0;
                    else if ((254 - dphm) != 0)
                    {
                        double tmp1 = fvmin + (10 - fvmin) * (x - dphm) / (254 - dphm);
                        if (x < dphm)
                            outpv = fvmin;
                        else
                            outpv = tmp1;
                    }
                    else
                        outpv = fvmin;
                }
                else       //  log curve
                {
                    // The log factor runs from 10^-1 = 0.1 at x = 1 to 10^((252/84) - 1) = 100 at
                    // x = 253.
                    double tmp1 = (((x - 1) / 84.0) - 1);
                    double tmp2 = Math.Pow(10, tmp1);
                    if (bZ10vDim && x == 0)
                        outpv = 0;
                    else if ((100 - y1) != 0)
                    {
                        // Rescales the log factor so that y1 maps to fvmin and 100 maps to 10 V.
                        // Example with fvmin = 1 and y1 = 0.1: x = 1 gives a1 = 10, so outpv is 1
                        // V; x = 253 gives a1 = 10 + 90 = 100, so outpv is 10 V.
                        double a1 = 10 * fvmin + ((tmp2 - y1) / (100 - y1) * (100 - 10 * fvmin));
                        if (x < dphm)
                            outpv = fvmin;
                        else
                            outpv = a1 * (0.1);
                    }
                    else
                        outpv = fvmin;
                }

                // Records the voltage at the active min and max levels for the flat lines drawn
                // after the loop. Because of the else-if, nothing is recorded for the max when min
                // and max are equal.
                if (x == tmp_MinDimLevelValue)
                {
                    PVMIN = outpv;
                }
                else if (x == tmp_MaxDimLevelValue)
                {
                    PVMAX = outpv;
                }

                // Below the active minimum. If the physical minimum lies below it, the points go
                // to series 6, and only every sixth level, level 1 and the level just under the
                // minimum are added. Otherwise the points stay in series 0.
                if (xValue < tmp_MinDimLevelValue)
                {
                    if (dphm < tmp_MinDimLevelValue)
                    {
                        curveindex = 6;     //  制造跳步扭结
                        if (xValue % 6 == 0 || xValue == tmp_MinDimLevelValue)
                            bDisplayPoint = true;

                        if (tmp_MinDimLevelValue > 0)
                        {
                            if (x == (tmp_MinDimLevelValue - 1) || x == 1)
                                bDisplayPoint = true;
                        }
                        if (bDisplayPoint)
                            this.chartCurve.Series[curveindex].Points.AddXY(xValue, outpv);
                    }
                    else
                    {
                        this.chartCurve.Series[curveindex].Points.AddXY(xValue, outpv);
                    }
                }
                else if (x > tmp_MaxDimLevelValue)
                {
                    // Above the active maximum the same thinning applies, using series 7, every
                    // sixth level, the level just above the maximum and 254. When the maximum is
                    // 254 this branch cannot be reached, because x never exceeds 254.
                    if (tmp_MaxDimLevelValue < 254)
                    {
                        curveindex = 7;     //  制造跳步扭结
                        if (xValue == tmp_MaxDimLevelValue || xValue % 6 == 0)
                            bDisplayPoint = true;
                        else if (xValue == (tmp_MaxDimLevelValue + 1) || xValue == 254)
                            bDisplayPoint = true;
                        if (bDisplayPoint)
                            this.chartCurve.Series[curveindex].Points.AddXY(xValue, outpv);
                    }
                    else
                    {
                        this.chartCurve.Series[curveindex].Points.AddXY(xValue, outpv);
                    }
                }
                else    //  mindiminglevelvalue <= x <= maxdiminglevelvalue 
                {
                    this.chartCurve.Series[curveindex].Points.AddXY(xValue, outpv);
                }
            }

            // Series 1 is a flat line from level 0 up to one below the active minimum at the
            // voltage of the minimum level, with level 0 pinned to 0 V in 0-10V mode. For example,
            // with min = 1 it holds only the point (0, 0).
            int no = 0;
            for (int x = 0; x < tmp_MinDimLevelValue; x++)
            {
                if (bZ10vDim && x == 0)
                {
                    this.chartCurve.Series[no + 1].Points.AddXY((double)x, 0d);
                }
                else
                {
                    this.chartCurve.Series[no + 1].Points.AddXY((double)x, PVMIN);
                }
            }//  endfor
            // Needed because the else-if above skips PVMAX when min equals max; without it the
            // upper flat line would stay at its initial 10 V.
            if (tmp_MinDimLevelValue == tmp_MaxDimLevelValue)
            {
                PVMAX = PVMIN;
            }

            // Series 2 is a flat line from the active maximum to 254 at the voltage of the maximum
            // level. With max = 254 it holds a single point.
            for (int x = tmp_MaxDimLevelValue; x < 255; x++)
            {
                if (bZ10vDim && x == 0)
                {
                    this.chartCurve.Series[no + 2].Points.AddXY((double)x, 0d);
                }
                else
                {
                    this.chartCurve.Series[no + 2].Points.AddXY((double)x, PVMAX);
                }
            }
        }

        //  数字输入限制
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Attached to the physical-minimum and level boxes but not to the voltage box, so
            // those three accept only whole numbers while the voltage box can still take a decimal
            // point.
            if (e.KeyChar == (char)8 || Char.IsDigit(e.KeyChar))     //e.KeyChar == (char)8键是退格键,数字键也可
            {
                e.Handled = false;  //若定义为TRUE,则所有按键均无效了!   
            }
            else
            {
                e.Handled = true;
            }
        } //End

        //当Leave 时 错误值变更
        protected void NumericUpDown_Leave(object sender, EventArgs e)
        {
            // If the user empties the text and leaves the box, the last valid Value is written
            // back, so the box never stays blank.
            NumericUpDown nu1 = (NumericUpDown)sender;
            if (nu1.Text == "") nu1.Text = nu1.Value.ToString();
        }


        private void FormCurve_Load(object sender, EventArgs e)
        {
            // Order matters: the captions and axis title are set first, then the fonts and axis
            // ranges, and then the first plot is drawn with those in place.
            LanguageChangedFunc(langstr);
            InitChart1SettingXYDim();
            DrawChart();
        }

        /// <summary>
        /// Switching between the two radio buttons fires this handler and its partner once each;
        /// both give the same flag value, so the chart is simply drawn twice.
        /// </summary>
        private void LinearRdoBtn_CheckedChanged(object sender, EventArgs e)
        {
            bLineflag = LinearRdoBtn.Checked;
            DrawChart();
        }

        private void LogariRdoBtn_CheckedChanged(object sender, EventArgs e)
        {
            bLineflag = (!(LogariRdoBtn.Checked));
            DrawChart();
        }

        /// <summary>
        /// Both range handlers derive bZ10vDim from their own button, so the flag ends up correct
        /// whichever of the pair fires last.
        /// </summary>
        private void radioButZtoTen_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButZtoTen.Checked)
                bZ10vDim = true;
            else
                bZ10vDim = false;

            DrawChart();
        }

        private void radioButOtoTen_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButOtoTen.Checked)
                bZ10vDim = false;
            else
                bZ10vDim = true;

            DrawChart();
        }

        /// <summary>
        /// Reads the settings back from the device in a fixed order: three extended queries, then
        /// the max and min levels, then the physical minimum. Each stage runs only if every earlier
        /// one returned one to three digits, so the first bad reply ends the read and shows dark
        /// red. Each control it sets fires its ValueChanged handler and redraws the chart.
        /// </summary>
        private void ReadCurveBtn_Click(object sender, EventArgs e)
        {
            bool tmp_result = false;
            byte responseStatus = 0xff;
            mainfrm.ProgramerHead(ref responseStatus);
            // A non-zero status from ProgramerHead aborts before the button is disabled; the tail
            // shows the error and closes a port that the head opened.
            if (responseStatus != 0)
            {
                errDisplay.BackColor = Color.DarkRed;
                mainfrm.ProgramerTail(ref responseStatus);
                return;
            }
            ReadCurveBtn.Enabled = false;
            errDisplay.BackColor = SystemColors.ControlLight;
            String strtmp;
            DALI_Comm.daliCmdEnum[] tmp_arr =
            {   //  设置线性以及对数曲线
                DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_238,
                //  设置 0-10V or 1-10V
                DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_242,
                //  设置调光截至幅值电压
                DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_253,
            };
            for (int i = 0; i < tmp_arr.Length; i++)
            {
                responseStatus = 0xff;
                tmp_result = false;
                strtmp = mainfrm.DaliCmd_DTextendQueryButtonFunc(tmp_arr[i], 5);
                switch (tmp_arr[i])
                {
                    case DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_238:
                        {
                            if (System.Text.RegularExpressions.Regex.IsMatch(strtmp, @"^\d{1,3}$"))    //  判断是否是数字
                            {
                                // A reply of 1 selects linear and 0 selects logarithmic; 2 or more
                                // leaves tmp_result false and stops the loop.
                                byte tmpb = byte.Parse(strtmp);
                                if (tmpb < 2)
                                {
                                    if (tmpb > 0)
                                        LinearRdoBtn.Checked = true;
                                    else
                                        LogariRdoBtn.Checked = true;
                                    tmp_result = true;
                                }
                            }
                        }   //  End DALI_APP_EXTENDED_238
                        break;
                    case DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_242:
                        if (System.Text.RegularExpressions.Regex.IsMatch(strtmp, @"^\d{1,3}$"))    //  判断是否是数字,动态装载设置
                        {
                            byte tmpb = byte.Parse(strtmp);
                            // Only bit 0 is used: set means 0-10V, clear means 1-10V. Any number
                            // of one to three digits counts as success.
                            if ((tmpb & 1) != 0)
                                radioButZtoTen.Checked = true;
                            else
                                radioButOtoTen.Checked = true;
                            tmp_result = true;
                        }   //  End DALI_APP_EXTENDED_242
                        break;
                    case DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_253:
                        if (System.Text.RegularExpressions.Regex.IsMatch(strtmp, @"^\d{1,3}$"))    //  判断是否是数字
                        {
                            // The raw reply is in twentieths of a volt. For example, 30 becomes
                            // 1.5 V, and anything above 200 is clamped to the box maximum of 10.
                            double tmpd = ((double)Convert.ToInt16(strtmp) / 20);
                            if (tmpd > 10)
                                numericUpDnDimVot.Value = 10;
                            else
                                numericUpDnDimVot.Value = (decimal)tmpd;
                            tmp_result = true;
                        }   //  END DALI_APP_EXTENDED_253
                        break;
                }
                if (!tmp_result)
                    break;
            }   //  END for extend
            if (tmp_result)
            {
                responseStatus = 0xff;
                DALI_Comm.daliCmdEnum[] tmp_arr2 = { DALI_Comm.daliCmdEnum.DALI_QUERY_MAX_LEVEL, DALI_Comm.daliCmdEnum.DALI_QUERY_MIN_LEVEL, };
                for (int i = 0; i < tmp_arr2.Length; i++)
                {
                    tmp_result = false;
                    switch (tmp_arr2[i])
                    {
                        case DALI_Comm.daliCmdEnum.DALI_QUERY_MAX_LEVEL:
                            strtmp = mainfrm.DaliCommandDownLoad(1, DALI_Comm.daliCmdEnum.DALI_QUERY_MAX_LEVEL, 0, 0, ref responseStatus);
                            if (System.Text.RegularExpressions.Regex.IsMatch(strtmp, @"^\d{1,3}$"))    //  判断是否是数字
                            {
                                Int16 tmpi = Convert.ToInt16(strtmp);
                                // A reply of 255 is shown as 254, which is the top of both level
                                // boxes.
                                if (tmpi == 0xff)
                                    MaxDimLevelValue.Value = 254;
                                else
                                    MaxDimLevelValue.Value = (decimal)tmpi;
                                tmp_result = true;
                            }   //  End 最大调光等级
                            break;
                        case DALI_Comm.daliCmdEnum.DALI_QUERY_MIN_LEVEL:
                            strtmp = mainfrm.DaliCommandDownLoad(1, DALI_Comm.daliCmdEnum.DALI_QUERY_MIN_LEVEL, 0, 0, ref responseStatus);
                            if (System.Text.RegularExpressions.Regex.IsMatch(strtmp, @"^\d{1,3}$"))    //  判断是否是数字
                            {
                                Int16 tmpi = Convert.ToInt16(strtmp);
                                if (tmpi == 0xff)
                                    MinDimLevelValue.Value = 254;
                                else
                                    MinDimLevelValue.Value = (decimal)tmpi;
                                tmp_result = true;
                            }   //  End 最小调光等级
                            break;
                    }
                    if (!tmp_result) break;
                }   //  End for
            }   //  End 两个最大最小调光等级下载

            //  物理最小值下载
            if (tmp_result)
            {
                // The physical minimum is clamped to 253, the maximum of numericUpDnPHM, because
                // assigning a larger Value to the box would throw.
                strtmp = mainfrm.DaliCmd_NoDataNeedAskButtonFunc(DALI_Comm.daliCmdEnum.DALI_QUERY_PHYSICAL_MINIMUM_LEVEL);
                if (System.Text.RegularExpressions.Regex.IsMatch(strtmp, @"^\d{1,3}$"))    //  判断是否是数字
                {
                    Int16 tmpi = Convert.ToInt16(strtmp);
                    if (tmpi > 253)
                        numericUpDnPHM.Value = 253;
                    else
                        numericUpDnPHM.Value = (decimal)tmpi;
                    tmp_result = true;
                }   //  End 物理最小值
            }   //  End    物理最小值

            if (tmp_result)
                errDisplay.BackColor = Color.DarkGreen;
            else
                errDisplay.BackColor = Color.DarkRed;

            // Reached on every path once ProgramerHead has succeeded, so the head and tail calls
            // stay paired.
            mainfrm.ProgramerTail(ref responseStatus);
            ReadCurveBtn.Enabled = true;
            ReadCurveBtn.Focus();
        }

        /// <summary>
        /// Writes the settings in the order curve type, output range, physical minimum, max level,
        /// min level, minimum voltage. It first raises both level limits to at least the physical
        /// minimum. For example, with PHM = 50 and min = 10, min becomes 50 and is then checked
        /// against max.
        /// </summary>
        private void WriteCurveBtn_Click(object sender, EventArgs e)
        {
            if (MinDimLevelValue.Value < numericUpDnPHM.Value)
            {
                MinDimLevelValue.Value = numericUpDnPHM.Value;
            }
            if (MaxDimLevelValue.Value < numericUpDnPHM.Value)
            {
                MaxDimLevelValue.Value = numericUpDnPHM.Value;
            }
            // After the clamping, max can be below min only when both sat at or above PHM and were
            // in the wrong order; the write is then refused without touching the bus.
            if (MaxDimLevelValue.Value < MinDimLevelValue.Value)
            {
                if (langstr == "中  文")
                    MessageBox.Show("'Max Dimming Level' must be greaster than 'Min Dimming Level'", "TORLEVIA-DMXR Tool Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("最大调光等级必须大于最小调光等级", "TORLEVIA-DMXR 工具警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }
            bool tmp_result = false;
            byte responseStatus = 0xff;
            mainfrm.ProgramerHead(ref responseStatus);

            if (responseStatus != 0)
            {

                errDisplay.BackColor = Color.DarkRed;
                mainfrm.ProgramerTail(ref responseStatus);
                return;
            }

            WriteCurveBtn.Enabled = false;
            errDisplay.BackColor = SystemColors.ControlLight;

            //  线性以及对数曲线
            byte tmpbyte = 0;
            // The curve type is sent as a data byte: 1 for linear and 0 for logarithmic, the same
            // coding the read handler expects from its curve query.
            if (LinearRdoBtn.Checked)
            {
                tmpbyte = 0x01;
            }
            mainfrm.DaliCmd_DTextendConfigNeedDTR0ButtonFunc(DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_229, 5, tmpbyte);

            //  0-10V / 1-10V      0-10V---> 0xe1     1-10V--->0xe0
            if (radioButZtoTen.Checked)
            {
                mainfrm.DaliCmd_DTextendConfigButtonFunc(DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_225, 5, true);
            }
            else
            {
                mainfrm.DaliCmd_DTextendConfigButtonFunc(DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_224, 5, true);
            }

            //  物理最小输出
            tmpbyte = byte.Parse(numericUpDnPHM.Value.ToString());
            mainfrm.DaliCmd_DTextendConfigNeedDTR0ButtonFunc(DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_228, 5, tmpbyte);

            responseStatus = 0xff;
            DALI_Comm.daliCmdEnum tmp_cmd = DALI_Comm.daliCmdEnum.DALI1_STORE_THE_DTR_AS_MAX_LEVEL;
            tmpbyte = byte.Parse(MaxDimLevelValue.Value.ToString());
            // Max level is written in two steps: the value is loaded into DTR0 first, and the
            // store command then copies DTR0 into the max level. A status of 0x10 or more after
            // each step is treated as success, and the store's status decides the result.
            mainfrm.DaliCommandDownLoad(2, DALI_Comm.daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0, 0, tmpbyte, ref responseStatus);
            if (responseStatus >= 0x10)
            {
                tmp_result = true;
                mainfrm.DaliCommandDownLoad(1, tmp_cmd, 0, 0, ref responseStatus);
                if (responseStatus >= 0x10)
                {

                    tmp_result = true;
                }
                else
                    tmp_result = false;
            }   //  End  保存最大调光输出成功
            // The min level and minimum voltage are sent only after the max store succeeded; they
            // use the same DTR0-then-store sequence.
            if (tmp_result)
            {
                responseStatus = 0xff;
                tmp_cmd = DALI_Comm.daliCmdEnum.DALI1_STORE_THE_DTR_AS_MIN_LEVEL;
                tmpbyte = byte.Parse(MinDimLevelValue.Value.ToString());
                mainfrm.DaliCommandDownLoad(2, DALI_Comm.daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0, 0, tmpbyte, ref responseStatus);

                if (responseStatus >= 0x10)
                {
                    tmp_result = true;
                }
                // A failed load leaves its status, so the store is skipped and fails as well.
                mainfrm.DaliCommandDownLoad(1, tmp_cmd, 0, 0, ref responseStatus);
                if (responseStatus >= 0x10)
                {
                    tmp_result = true;
                }
                else
                    tmp_result = false;
                if (tmp_result)
                {
                    responseStatus = 0xff;
                    // Volts are converted back to twentieths and truncated by the byte cast. For
                    // example, 1.5 V is sent as 30 and 10 V as 200, the inverse of the read
                    // handler's division by 20.
                    tmpbyte = (byte)((double)numericUpDnDimVot.Value * 20.0);
                    mainfrm.DaliCmd_DTextendConfigNeedDTR0ButtonFunc(DALI_Comm.daliCmdEnum.DALI_APP_EXTENDED_236, 5, tmpbyte);
                }
            }   //  End 保存最小值
            if (tmp_result)
                errDisplay.BackColor = Color.DarkGreen;
            else
                errDisplay.BackColor = Color.DarkRed;

            mainfrm.ProgramerTail(ref responseStatus);
            WriteCurveBtn.Enabled = true;
            WriteCurveBtn.Focus();
        }

        private void numericUpDnDimVot_ValueChanged(object sender, EventArgs e)
        {
            DrawChart();
        }

        private void numericUpDnPHM_ValueChanged(object sender, EventArgs e)
        {
            DrawChart();
        }

        private void buttonDefault_Click(object sender, EventArgs e)
        {
            SetDefaultValue();
        }
        /// <summary>
        /// Each assignment fires its control's change handler, so restoring the defaults (linear,
        /// 0-10V, levels 1 to 254, 0 V, physical minimum 1) redraws the chart several times, ending
        /// with the default curve. Nothing is sent to the device.
        /// </summary>
        private void SetDefaultValue()
        {
            // default setting
            LinearRdoBtn.Checked = true;
            radioButZtoTen.Checked = true;
            MaxDimLevelValue.Value = 254;
            MinDimLevelValue.Value = 1;
            numericUpDnDimVot.Value = 0;
            numericUpDnPHM.Value = 1;
        }

        private void MaxDimLevelValue_ValueChanged(object sender, EventArgs e)
        {
            DrawChart();
        }

        private void MinDimLevelValue_ValueChanged(object sender, EventArgs e)
        {
            DrawChart();
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It creates the four groups, the level and voltage boxes with their
        /// ranges (levels 1–254, physical minimum 1–253, voltage 0–10 in 0.1 steps), and the twelve
        /// chart series whose indices DrawChart relies on, with Series7 to Series12 dashed salmon.
        /// It also wires every event handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series12 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCurve));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButOtoTen = new System.Windows.Forms.RadioButton();
            this.radioButZtoTen = new System.Windows.Forms.RadioButton();
            this.DimCurveGrp = new System.Windows.Forms.GroupBox();
            this.LogariRdoBtn = new System.Windows.Forms.RadioButton();
            this.LinearRdoBtn = new System.Windows.Forms.RadioButton();
            this.WriteCurveBtn = new System.Windows.Forms.Button();
            this.ReadCurveBtn = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.MinDimLevelValue = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.MaxDimLevelValue = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDnPHM = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDnDimVot = new System.Windows.Forms.NumericUpDown();
            this.errDisplay = new System.Windows.Forms.Label();
            this.chartCurve = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.buttonDefault = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.DimCurveGrp.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MinDimLevelValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxDimLevelValue)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDnPHM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDnDimVot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCurve)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButOtoTen);
            this.groupBox2.Controls.Add(this.radioButZtoTen);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.groupBox2.Location = new System.Drawing.Point(7, 69);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 62);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output Range";
            // 
            // radioButOtoTen
            // 
            this.radioButOtoTen.Location = new System.Drawing.Point(115, 26);
            this.radioButOtoTen.Name = "radioButOtoTen";
            this.radioButOtoTen.Size = new System.Drawing.Size(138, 24);
            this.radioButOtoTen.TabIndex = 1;
            this.radioButOtoTen.TabStop = true;
            this.radioButOtoTen.Text = "1-10V";
            this.radioButOtoTen.UseVisualStyleBackColor = true;
            this.radioButOtoTen.CheckedChanged += new System.EventHandler(this.radioButOtoTen_CheckedChanged);
            // 
            // radioButZtoTen
            // 
            this.radioButZtoTen.Checked = true;
            this.radioButZtoTen.Location = new System.Drawing.Point(11, 26);
            this.radioButZtoTen.Name = "radioButZtoTen";
            this.radioButZtoTen.Size = new System.Drawing.Size(104, 24);
            this.radioButZtoTen.TabIndex = 0;
            this.radioButZtoTen.TabStop = true;
            this.radioButZtoTen.Text = "0-10V";
            this.radioButZtoTen.UseVisualStyleBackColor = true;
            this.radioButZtoTen.CheckedChanged += new System.EventHandler(this.radioButZtoTen_CheckedChanged);
            // 
            // DimCurveGrp
            // 
            this.DimCurveGrp.Controls.Add(this.LogariRdoBtn);
            this.DimCurveGrp.Controls.Add(this.LinearRdoBtn);
            this.DimCurveGrp.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.DimCurveGrp.Location = new System.Drawing.Point(7, 5);
            this.DimCurveGrp.Name = "DimCurveGrp";
            this.DimCurveGrp.Size = new System.Drawing.Size(255, 62);
            this.DimCurveGrp.TabIndex = 6;
            this.DimCurveGrp.TabStop = false;
            this.DimCurveGrp.Text = "Dimming Curve";
            // 
            // LogariRdoBtn
            // 
            this.LogariRdoBtn.Location = new System.Drawing.Point(115, 26);
            this.LogariRdoBtn.Name = "LogariRdoBtn";
            this.LogariRdoBtn.Size = new System.Drawing.Size(121, 24);
            this.LogariRdoBtn.TabIndex = 1;
            this.LogariRdoBtn.TabStop = true;
            this.LogariRdoBtn.Text = "Logarithmic ";
            this.LogariRdoBtn.UseVisualStyleBackColor = true;
            this.LogariRdoBtn.CheckedChanged += new System.EventHandler(this.LogariRdoBtn_CheckedChanged);
            // 
            // LinearRdoBtn
            // 
            this.LinearRdoBtn.Checked = true;
            this.LinearRdoBtn.Location = new System.Drawing.Point(11, 26);
            this.LinearRdoBtn.Name = "LinearRdoBtn";
            this.LinearRdoBtn.Size = new System.Drawing.Size(104, 24);
            this.LinearRdoBtn.TabIndex = 0;
            this.LinearRdoBtn.TabStop = true;
            this.LinearRdoBtn.Text = "Linear";
            this.LinearRdoBtn.UseVisualStyleBackColor = true;
            this.LinearRdoBtn.CheckedChanged += new System.EventHandler(this.LinearRdoBtn_CheckedChanged);
            // 
            // WriteCurveBtn
            // 
            this.WriteCurveBtn.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.WriteCurveBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.WriteCurveBtn.Location = new System.Drawing.Point(122, 351);
            this.WriteCurveBtn.Name = "WriteCurveBtn";
            this.WriteCurveBtn.Size = new System.Drawing.Size(104, 40);
            this.WriteCurveBtn.TabIndex = 8;
            this.WriteCurveBtn.Text = "Write Settings";
            this.WriteCurveBtn.UseVisualStyleBackColor = true;
            this.WriteCurveBtn.Click += new System.EventHandler(this.WriteCurveBtn_Click);
            // 
            // ReadCurveBtn
            // 
            this.ReadCurveBtn.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.ReadCurveBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReadCurveBtn.Location = new System.Drawing.Point(7, 351);
            this.ReadCurveBtn.Name = "ReadCurveBtn";
            this.ReadCurveBtn.Size = new System.Drawing.Size(104, 40);
            this.ReadCurveBtn.TabIndex = 7;
            this.ReadCurveBtn.Text = "Read Settings";
            this.ReadCurveBtn.UseVisualStyleBackColor = true;
            this.ReadCurveBtn.Click += new System.EventHandler(this.ReadCurveBtn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.MinDimLevelValue);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.MaxDimLevelValue);
            this.groupBox4.Location = new System.Drawing.Point(7, 133);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(255, 101);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Dimming Range";
            // 
            // MinDimLevelValue
            // 
            this.MinDimLevelValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MinDimLevelValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MinDimLevelValue.Location = new System.Drawing.Point(159, 62);
            this.MinDimLevelValue.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.MinDimLevelValue.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.MinDimLevelValue.Name = "MinDimLevelValue";
            this.MinDimLevelValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MinDimLevelValue.Size = new System.Drawing.Size(63, 29);
            this.MinDimLevelValue.TabIndex = 99;
            this.MinDimLevelValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MinDimLevelValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.MinDimLevelValue.ValueChanged += new System.EventHandler(this.MinDimLevelValue_ValueChanged);
            this.MinDimLevelValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.MinDimLevelValue.Leave += new System.EventHandler(this.NumericUpDown_Leave);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(132, 19);
            this.label4.TabIndex = 98;
            this.label4.Text = "Active Min Level";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(135, 19);
            this.label3.TabIndex = 97;
            this.label3.Text = "Active Max Level";
            // 
            // MaxDimLevelValue
            // 
            this.MaxDimLevelValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MaxDimLevelValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaxDimLevelValue.Location = new System.Drawing.Point(159, 26);
            this.MaxDimLevelValue.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.MaxDimLevelValue.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.MaxDimLevelValue.Name = "MaxDimLevelValue";
            this.MaxDimLevelValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MaxDimLevelValue.Size = new System.Drawing.Size(63, 29);
            this.MaxDimLevelValue.TabIndex = 1;
            this.MaxDimLevelValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MaxDimLevelValue.Value = new decimal(new int[] { 254, 0, 0, 0 });
            this.MaxDimLevelValue.ValueChanged += new System.EventHandler(this.MaxDimLevelValue_ValueChanged);
            this.MaxDimLevelValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.MaxDimLevelValue.Leave += new System.EventHandler(this.NumericUpDown_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.numericUpDnPHM);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.numericUpDnDimVot);
            this.groupBox1.Location = new System.Drawing.Point(7, 236);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(255, 101);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Physical Min Value";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("微软雅黑", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(226, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 19);
            this.label5.TabIndex = 100;
            this.label5.Text = "V";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDnPHM
            // 
            this.numericUpDnPHM.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.numericUpDnPHM.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDnPHM.Location = new System.Drawing.Point(159, 62);
            this.numericUpDnPHM.Maximum = new decimal(new int[] { 253, 0, 0, 0 });
            this.numericUpDnPHM.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDnPHM.Name = "numericUpDnPHM";
            this.numericUpDnPHM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUpDnPHM.Size = new System.Drawing.Size(63, 29);
            this.numericUpDnPHM.TabIndex = 99;
            this.numericUpDnPHM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDnPHM.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDnPHM.ValueChanged += new System.EventHandler(this.numericUpDnPHM_ValueChanged);
            this.numericUpDnPHM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.numericUpDnPHM.Leave += new System.EventHandler(this.NumericUpDown_Leave);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 19);
            this.label1.TabIndex = 98;
            this.label1.Text = "Physical Min Level";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(147, 19);
            this.label2.TabIndex = 97;
            this.label2.Text = "Physical Min Voltage";
            // 
            // numericUpDnDimVot
            // 
            this.numericUpDnDimVot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.numericUpDnDimVot.DecimalPlaces = 1;
            this.numericUpDnDimVot.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDnDimVot.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDnDimVot.Location = new System.Drawing.Point(159, 26);
            this.numericUpDnDimVot.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDnDimVot.Name = "numericUpDnDimVot";
            this.numericUpDnDimVot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUpDnDimVot.Size = new System.Drawing.Size(63, 29);
            this.numericUpDnDimVot.TabIndex = 1;
            this.numericUpDnDimVot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDnDimVot.ValueChanged += new System.EventHandler(this.numericUpDnDimVot_ValueChanged);
            this.numericUpDnDimVot.Leave += new System.EventHandler(this.NumericUpDown_Leave);
            // 
            // errDisplay
            // 
            this.errDisplay.BackColor = System.Drawing.Color.DarkGreen;
            this.errDisplay.ForeColor = System.Drawing.Color.Red;
            this.errDisplay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.errDisplay.Location = new System.Drawing.Point(231, 354);
            this.errDisplay.Name = "errDisplay";
            this.errDisplay.Size = new System.Drawing.Size(38, 21);
            this.errDisplay.TabIndex = 89;
            this.errDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chartCurve
            // 
            this.chartCurve.BackColor = System.Drawing.Color.Transparent;
            this.chartCurve.BorderlineColor = System.Drawing.Color.Black;
            this.chartCurve.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.chartCurve.BorderlineWidth = 0;
            chartArea1.Area3DStyle.Inclination = 40;
            chartArea1.Area3DStyle.IsClustered = true;
            chartArea1.Area3DStyle.IsRightAngleAxes = false;
            chartArea1.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
            chartArea1.Area3DStyle.Perspective = 9;
            chartArea1.Area3DStyle.Rotation = 25;
            chartArea1.Area3DStyle.WallWidth = 3;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisX.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisX.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisY.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Rotated270;
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.BackColor = System.Drawing.Color.OldLace;
            chartArea1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea1.BackSecondaryColor = System.Drawing.Color.White;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.InnerPlotPosition.Auto = false;
            chartArea1.InnerPlotPosition.Height = 93F;
            chartArea1.InnerPlotPosition.Width = 88F;
            chartArea1.InnerPlotPosition.X = 5F;
            chartArea1.Name = "Default";
            chartArea1.Position.Auto = false;
            chartArea1.Position.Height = 82F;
            chartArea1.Position.Width = 94F;
            chartArea1.Position.X = 4F;
            chartArea1.Position.Y = 10F;
            chartArea1.ShadowColor = System.Drawing.Color.Transparent;
            this.chartCurve.ChartAreas.Add(chartArea1);
            this.chartCurve.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            legend1.BackColor = System.Drawing.Color.White;
            legend1.BorderColor = System.Drawing.Color.White;
            legend1.Enabled = false;
            legend1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            legend1.IsTextAutoFit = false;
            legend1.Name = "Default";
            legend1.ShadowColor = System.Drawing.Color.White;
            this.chartCurve.Legends.Add(legend1);
            this.chartCurve.Location = new System.Drawing.Point(262, 2);
            this.chartCurve.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chartCurve.Name = "chartCurve";
            series1.BorderColor = System.Drawing.Color.DarkGray;
            series1.BorderWidth = 2;
            series1.ChartArea = "Default";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.FromArgb(220, 65, 140, 240);
            series1.Legend = "Default";
            series1.MarkerSize = 4;
            series1.Name = "Series1";
            series1.ShadowColor = System.Drawing.Color.White;
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.BorderColor = System.Drawing.Color.FromArgb(180, 26, 59, 105);
            series2.BorderWidth = 2;
            series2.ChartArea = "Default";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.FromArgb(220, 65, 140, 240);
            series2.Legend = "Default";
            series2.MarkerSize = 4;
            series2.Name = "Series2";
            series2.ShadowColor = System.Drawing.Color.White;
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series3.BorderWidth = 2;
            series3.ChartArea = "Default";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.FromArgb(220, 65, 140, 240);
            series3.Legend = "Default";
            series3.MarkerSize = 6;
            series3.Name = "Series3";
            series4.BorderColor = System.Drawing.Color.DarkGray;
            series4.BorderWidth = 2;
            series4.ChartArea = "Default";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Color = System.Drawing.Color.FromArgb(220, 65, 140, 240);
            series4.Legend = "Default";
            series4.MarkerSize = 4;
            series4.Name = "Series4";
            series4.ShadowColor = System.Drawing.Color.White;
            series4.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series4.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series5.BorderWidth = 2;
            series5.ChartArea = "Default";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Color = System.Drawing.Color.FromArgb(220, 65, 140, 240);
            series5.Legend = "Default";
            series5.Name = "Series5";
            series6.BorderWidth = 2;
            series6.ChartArea = "Default";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series6.Color = System.Drawing.Color.FromArgb(220, 65, 140, 240);
            series6.Legend = "Default";
            series6.Name = "Series6";
            series7.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            series7.BorderWidth = 2;
            series7.ChartArea = "Default";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series7.Color = System.Drawing.Color.Salmon;
            series7.Legend = "Default";
            series7.MarkerStep = 2;
            series7.Name = "Series7";
            series8.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            series8.BorderWidth = 2;
            series8.ChartArea = "Default";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series8.Color = System.Drawing.Color.Salmon;
            series8.Legend = "Default";
            series8.Name = "Series8";
            series9.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            series9.BorderWidth = 2;
            series9.ChartArea = "Default";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series9.Color = System.Drawing.Color.Salmon;
            series9.Legend = "Default";
            series9.Name = "Series9";
            series10.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            series10.BorderWidth = 2;
            series10.ChartArea = "Default";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series10.Color = System.Drawing.Color.Salmon;
            series10.Legend = "Default";
            series10.Name = "Series10";
            series11.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            series11.BorderWidth = 2;
            series11.ChartArea = "Default";
            series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series11.Color = System.Drawing.Color.Salmon;
            series11.Legend = "Default";
            series11.Name = "Series11";
            series12.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            series12.BorderWidth = 2;
            series12.ChartArea = "Default";
            series12.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series12.Color = System.Drawing.Color.Salmon;
            series12.Legend = "Default";
            series12.Name = "Series12";
            this.chartCurve.Series.Add(series1);
            this.chartCurve.Series.Add(series2);
            this.chartCurve.Series.Add(series3);
            this.chartCurve.Series.Add(series4);
            this.chartCurve.Series.Add(series5);
            this.chartCurve.Series.Add(series6);
            this.chartCurve.Series.Add(series7);
            this.chartCurve.Series.Add(series8);
            this.chartCurve.Series.Add(series9);
            this.chartCurve.Series.Add(series10);
            this.chartCurve.Series.Add(series11);
            this.chartCurve.Series.Add(series12);
            this.chartCurve.Size = new System.Drawing.Size(455, 417);
            this.chartCurve.TabIndex = 88;
            title1.Alignment = System.Drawing.ContentAlignment.TopLeft;
            title1.DockedToChartArea = "Default";
            title1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Left;
            title1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title1.Name = "Title1";
            title1.Position.Auto = false;
            title1.Position.Height = 4.983736F;
            title1.Position.Width = 88F;
            title1.Position.X = 5F;
            title1.Position.Y = 3F;
            title1.Text = "电压";
            title2.Alignment = System.Drawing.ContentAlignment.BottomRight;
            title2.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            title2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            title2.Font = new System.Drawing.Font("Arial", 8.25F);
            title2.Name = "Title2";
            title2.Position.Auto = false;
            title2.Position.Height = 4.983736F;
            title2.Position.Width = 88F;
            title2.Position.X = 6.5F;
            title2.Position.Y = 86F;
            title2.Text = "254";
            title2.ToolTip = "254";
            this.chartCurve.Titles.Add(title1);
            this.chartCurve.Titles.Add(title2);
            // 
            // buttonDefault
            // 
            this.buttonDefault.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.buttonDefault.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDefault.Location = new System.Drawing.Point(609, 9);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(62, 23);
            this.buttonDefault.TabIndex = 90;
            this.buttonDefault.Text = "Default";
            this.buttonDefault.UseVisualStyleBackColor = true;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // FormCurve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 415);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.DimCurveGrp);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.buttonDefault);
            this.Controls.Add(this.errDisplay);
            this.Controls.Add(this.chartCurve);
            this.Controls.Add(this.WriteCurveBtn);
            this.Controls.Add(this.ReadCurveBtn);
            this.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCurve";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Curve";
            this.Load += new System.EventHandler(this.FormCurve_Load);
            this.groupBox2.ResumeLayout(false);
            this.DimCurveGrp.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MinDimLevelValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxDimLevelValue)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDnPHM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDnDimVot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCurve)).EndInit();
            this.ResumeLayout(false);
        }
    } // End class
} // End namespace
