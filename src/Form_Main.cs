/*
 * Computes microstrip line properties and their lumped T and Pi equivalents in one form, whose
 * fields carry all state between steps. Analysis parses the boxes, Init validates them and forms
 * the thickness and width ratios, ThicknessCorr runs the closed-form line model in MicroStripAnal
 * for impedance and effective permittivity, and T_and_Pi turns impedance, phase and frequency into
 * inductances in nH and capacitances in pF. Synthesis works the other way, searching for the width
 * ratio that gives a target impedance. The T and Pi buttons go from one element value back to
 * phase and length, so they depend on the Zo, Vrel and freq left by an earlier analysis or
 * synthesis.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace LumpedEquiv
{
    /// <summary>
    /// Lumped Equivalent Microstrip Calculator
    /// </summary>
    public class Form_Main : Form
    {
        // Instance variables
        private double er;
        private double h;
        private double th;
        private double w;
        private double ee;
        /// <summary>
        /// Characteristic impedance in ohms; ThicknessCorr writes it, and T_and_Pi and the T and Pi
        /// buttons read it.
        /// </summary>
        private double Zo;
        private double l;
        private double Ct;
        private double Lt;
        private double Cpi;
        private double Lpi;
        private double theta;
        private double Vrel;
        /// <summary>
        /// Thickness over substrate height; ThicknessCorr divides by it, so it must stay nonzero.
        /// </summary>
        private double T;
        /// <summary>
        /// Width over height; ThicknessCorr reads it, and synthesis changes it on each pass.
        /// </summary>
        private double U;
        private double freq;
        private double lmils;
        /// <summary>
        /// Mils per entered unit: 1 for mils, 1 / 25.4 for microns.
        /// </summary>
        private double dimscale = 1.0;
        /// <summary>
        /// Width ratio estimate from SynthInit, then from each search step.
        /// </summary>
        private double W;
        /// <summary>
        /// Inputs to MicroStripAnal; Zcalc and Ecalc below are its outputs.
        /// </summary>
        private double Uin;
        private double Ein;
        private double Zcalc;
        private double Ecalc;
        private double A1;
        private double B1;
        private double W1;
        private double Z1;
        private double Z2;
        /// <summary>
        /// Target impedance for synthesis, read from the impedance box.
        /// </summary>
        private double Zd;

        // Windows Form Designer generated fields
        private System.ComponentModel.IContainer components;
        private TextBox textBox_Zo;
        private TextBox textBox_freq;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private TextBox textBox_theta;
        private TextBox textBox_th;
        private Label label7;
        private Label label8;
        private TextBox textBox_ee;
        private Label label9;
        private TextBox textBox_er;
        private Label label10;
        private Label label11;
        private TextBox textBox_Vrel;
        private TextBox textBox_h;
        private Label label6;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label1;
        private Button buttonSolveMicrostrip;
        private Button buttonAbout;
        private TextBox textBox_l;
        private TextBox textBox_Ct;
        private TextBox textBox_Lt;
        private TextBox textBox_Cpi;
        private TextBox textBox_Lpi;
        private TextBox textBox_w;
        private Button buttonAnalyze;
        private Button button_T;
        private Button button_Pi;
        private Label label16;
        private RadioButton radioButton_mils;
        private RadioButton radioButton_microns;
        private GroupBox groupBox1;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label_Cpi;
        private Label label21;
        private Label label22;
        private Label label_JALVELIO;

        /// <summary>
        /// Constructor - initializes form and default values
        /// </summary>
        public Form_Main()
        {
            InitializeComponent();

            // Default values
            radioButton_mils.Checked = true;

            er = 4.55;
            h = 25.0;
            th = 1.37;
            w = 45.0;
            Zo = 50.0;
            ee = 3.67;
            Ct = 0.0;
            Lt = 0.0;
            Lpi = 0.0;
            Cpi = 0.0;
            // Derived from the default ee, so 3.67 gives about 0.52 before any analysis runs.
            Vrel = Math.Sqrt(1.0 / ee);
            freq = 1000.0;
            l = 0.0;
            theta = 0.0;

            textBox_er.Text = er.ToString("F2");
            textBox_h.Text = h.ToString("F2");
            textBox_th.Text = th.ToString("F2");
            textBox_w.Text = w.ToString("F2");
            textBox_ee.Text = ee.ToString("F2");
            textBox_Zo.Text = Zo.ToString("F1");
            textBox_Vrel.Text = Vrel.ToString("F1");
            textBox_freq.Text = freq.ToString("F0");
            textBox_l.Text = l.ToString("F1");
            textBox_theta.Text = theta.ToString("F1");
            textBox_Lpi.Text = Lpi.ToString("F2");
            textBox_Cpi.Text = Cpi.ToString("F2");
            textBox_Ct.Text = Ct.ToString("F2");
            textBox_Lt.Text = Lt.ToString("F2");
        }

        /// <summary>
        /// Parsing uses the current culture and throws FormatException on non-numeric text,
        /// including the messages Init writes into boxes.
        /// </summary>
        private void buttonAnalyze_Click(object sender, EventArgs e)
        {
            er = double.Parse(textBox_er.Text);
            h = double.Parse(textBox_h.Text);
            th = double.Parse(textBox_th.Text);
            w = double.Parse(textBox_w.Text);
            freq = double.Parse(textBox_freq.Text);
            l = double.Parse(textBox_l.Text);
            theta = double.Parse(textBox_theta.Text);

            if (!Init())
            {
                return;
            }
            // Needs T and U from Init. Leaves Zo, ee and Vrel set, and Zcalc equals Zo because its
            // last model call uses the same corrected ratio.
            ThicknessCorr();
            lmils = l * dimscale;
            Vrel = 1.0 / Math.Sqrt(ee);
            // Electrical length in degrees from physical length in mils. The free-space wavelength
            // is 11811.02 * 1000 / freq mils, so lmils = 1000, Vrel = 0.5 and freq = 1000 give
            // 1000 * 360 / 0.5 / 11811.02 ≈ 60.96°, twice that at 2000 MHz.
            theta = lmils * 360.0 / Vrel / (11811.02 * 1000.0 / freq);

            textBox_Zo.Text = Zcalc.ToString("F1");
            textBox_ee.Text = ee.ToString("F2");
            textBox_Vrel.Text = Vrel.ToString("F2");
            textBox_theta.Text = theta.ToString("F2");

            // Reads the Zo and theta just set.
            T_and_Pi();
        }

        /// <summary>
        /// Maps width ratio Uin and permittivity Ein to effective permittivity Ecalc and impedance
        /// Zcalc through fields, so callers set both inputs first and read both outputs after.
        /// Ecalc runs from (Ein + 1) / 2 for a very narrow strip, where the negative power of (1 +
        /// 10 / Uin) tends to 0, up to Ein for a very wide one; with Ein = 4.55 that is 2.775 to
        /// 4.55.
        /// </summary>
        public void MicroStripAnal()
        {
            double UinToFourth = Math.Pow(Uin, 4);
            double A = 6.0 + (2.0 * Math.PI - 6.0) * Math.Pow(Math.E, -Math.Pow(30.666 / Uin, 0.7528));
            double B = 1.0 + 0.0 * Math.Log((UinToFourth + Math.Pow(Uin / 52.0, 2)) / (UinToFourth + 0.432)) + (1.0 / 18.7) * Math.Log(1.0 + Math.Pow(Uin / 18.1, 3));
            double BetaT = 0.564 * Math.Pow((Ein - 0.9) / (Ein + 3.0), 0.053);

            Ecalc = (Ein + 1.0) / 2.0 + (Ein - 1.0) / 2.0 * Math.Pow(1.0 + 10.0 / Uin, -B * BetaT);
            // Uses the Ecalc just computed, so the two lines must stay in this order.
            Zcalc = 60.0 / Math.Sqrt(Ecalc) * Math.Log(A / Uin + Math.Sqrt(1.0 + 2.0 / Uin * (2.0 / Uin)));
        }

        /// <summary>
        /// Widens U by the strip thickness. Du does not depend on er. Dur scales Du by (1 +
        /// sech(sqrt(er - 1))) / 2, which equals Du at er = 1 and tends to half of it for large er.
        /// Zo comes from the Dur ratio, and ee is the Dur model value scaled by the square of the
        /// Du impedance over the Dur impedance.
        /// </summary>
        public void ThicknessCorr()
        {
            double ArgTanh = Math.Sqrt(6.517 * U);
            // Both squared sums form tanh squared of sqrt(6.517 U), so Dxx = 4e tanh^2 / T.
            double Dxx = 4.0 * Math.E * Math.Pow(Math.Pow(Math.E, ArgTanh) - Math.Pow(Math.E, -ArgTanh), 2) / Math.Pow(Math.Pow(Math.E, ArgTanh) + Math.Pow(Math.E, -ArgTanh), 2) / T;
            double Du = T / Math.PI * Math.Log(1.0 + Dxx);
            // An er below 1 would make this root NaN; Init and SynthInit raise er to 1 first.
            ArgTanh = Math.Sqrt(er - 1.0);
            // 2 / (e^x + e^-x) is sech(x).
            double Dur = 0.5 * (1.0 + 2.0 / (Math.Pow(Math.E, ArgTanh) + Math.Pow(Math.E, -ArgTanh))) * Du;

            Du = U + Du;
            Dur = U + Dur;

            Uin = Dur;
            Ein = er;
            MicroStripAnal();
            Zo = Zcalc;
            ee = Ecalc;

            Uin = Du;
            Ein = er;
            MicroStripAnal();
            double tmpZo = Zcalc;

            // Repeats the first run so that Zcalc and Ecalc end on the Dur result. With er = 1, Du
            // equals Dur, the ratio below is 1, and ee is unchanged.
            Uin = Dur;
            Ein = er;
            MicroStripAnal();
            double tmpZr = Zcalc;
            ee = Ecalc;

            ee = ee * (Math.Pow(tmpZo / tmpZr, 2));
            Vrel = 1.0 / Math.Sqrt(ee);
        }

        /// <summary>
        /// Normalizes inputs and sets T and U, returning false after writing a message into the
        /// offending box. The 0.2 to 500 width range is checked on w as entered, before dimscale.
        /// </summary>
        public bool Init()
        {
            if (radioButton_mils.Checked)
            {
                dimscale = 1.0;
                lmils = l;
            }
            if (radioButton_microns.Checked)
            {
                dimscale = 0.03937007874015748; // Conversion factor Microns to Mils
                lmils = l * dimscale;
            }

            // h is checked only below, so h = 0 first yields infinite or NaN ratios, which the
            // false return discards.
            T = th / h;
            U = w / h;

            if (er < 1.0)
            {
                er = 1.0;
            }
            textBox_er.Text = er.ToString("F2");

            if (h <= 0.0)
            {
                textBox_h.Text = "Invalid H";
                return false;
            }

            // A failing check returns false at once, so the analysis stops; a value raised to
            // its floor lets the checks after it go on.
            if (T <= 0.001)
            {
                T = 0.001;
                th = T * h;
                textBox_th.Text = th.ToString("F2");
            }

            if (U <= 0.01)
            {
                textBox_w.Text = "Too Narrow";
                return false;
            }

            if ((w < 0.2) || (w > 500.0))
            {
                textBox_w.Text = "Invalid W";
                return false;
            }

            if (freq <= 1.0)
            {
                freq = 1.0;
                textBox_freq.Text = freq.ToString("F0");
            }
            return true;
        }

        /// <summary>
        /// Reads the target impedance from the impedance box, finds the width ratio and multiplies
        /// it by h to get a width in the entered unit. Init and T_and_Pi are not run, so the
        /// element boxes keep their old values.
        /// </summary>
        private void buttonSolveMicrostrip_Click(object sender, EventArgs e)
        {
            er = double.Parse(textBox_er.Text);
            h = double.Parse(textBox_h.Text);
            th = double.Parse(textBox_th.Text);
            Zd = double.Parse(textBox_Zo.Text); // ** Entering Zd, not Zo on main dialog
            freq = double.Parse(textBox_freq.Text);
            l = double.Parse(textBox_l.Text);
            theta = double.Parse(textBox_theta.Text);

            MicroStripSynth();
            w = U * h;

            lmils = l * dimscale;
            Vrel = 1.0 / Math.Sqrt(ee);
            theta = lmils * 360.0 / Vrel / (11811.02 * 1000.0 / freq);

            textBox_Zo.Text = Zo.ToString("F1");
            textBox_w.Text = w.ToString("F2");
            textBox_ee.Text = ee.ToString("F2");
            textBox_Vrel.Text = Vrel.ToString("F2");
            textBox_theta.Text = theta.ToString("F2");
        }

        public void MicroStripSynth()
        {
            SynthInit();
            U = W;
            Ein = double.Parse(textBox_er.Text);
            // Starting Z1 0.1 Ω from Zd ensures at least one pass.
            Z1 = Zd + 0.1;
            int passes = 0;

            // Newton-style search on the width ratio. It stops when the impedance is within 0.01 Ω
            // of Zd, or after 100 passes when no ratio reaches Zd (a target above what the
            // narrowest ratio gives), leaving the last ratio and the impedance it gives.
            while (Math.Abs(Zd - Z1) > 0.01)
            {
                if (U < 0.001)
                {
                    U = 0.001;
                }
                if (++passes > 100)
                {
                    ThicknessCorr();
                    return;
                }
                // Each pass evaluates the impedance at W1 and at a ratio 0.01% wider, then takes a
                // secant step with slope (Z2 - Z1) / (0.0001 W1). With W1 = 1, Z1 = 50.00, Z2 =
                // 49.99 and Zd = 45, W = 1 + (-4.99) * 0.0001 / (-0.01) = 1.0499.
                W1 = U;
                ThicknessCorr();
                Z1 = Zo;
                U = 1.0001 * W1;
                if (Uin < 0.001)
                {
                    Uin = 0.001;
                }
                ThicknessCorr();
                Z2 = Zo;
                W = W1 + (Zd - Z2) * W1 * 0.0001 / (Z2 - Z1);
                U = W;
            }
            // On convergence the target is shown exactly, while ee and Vrel stay from the last
            // ThicknessCorr at the 1.0001 ratio.
            Zo = Zd;
        }

        /// <summary>
        /// Repeats Init's unit choice and checks, but raising T or freq to its floor also returns,
        /// and nothing reports failure. On any early return W keeps its earlier value (0 before any
        /// estimate), which the search loop lifts to 0.001.
        /// </summary>
        public void SynthInit()
        {
            if (radioButton_mils.Checked)
            {
                dimscale = 1.0;
                lmils = l;
            }
            if (radioButton_microns.Checked)
            {
                dimscale = 0.03937007874015748; // Conversion factor Microns to Mils
                lmils = l * dimscale;
            }

            T = th / h;
            U = w / h;

            if (er < 1.0)
            {
                er = 1.0;
            }
            textBox_er.Text = er.ToString("F2");

            if (h <= 0.0)
            {
                textBox_h.Text = "Invalid H";
                return;
            }

            if (T <= 0.001)
            {
                T = 0.001;
                th = T * h;
                textBox_th.Text = th.ToString("F2");
                return;
            }

            if (U <= 0.01)
            {
                textBox_w.Text = "Too Narrow";
                return;
            }

            if ((w < 0.2) || (w > 500.0))
            {
                textBox_w.Text = "Invalid W";
                return;
            }

            if (freq <= 1.0)
            {
                freq = 1.0;
                textBox_freq.Text = freq.ToString("F0");
                return;
            }

            A1 = (0.23 + 0.11 / er) * (er - 1.0) / (er + 1.0) + Zd * Math.Sqrt((er + 1.0) / 2.0) / 60.0;
            // Closed-form starting ratio; B1 must exceed 1 for the logarithms. With er = 1 and Zd
            // = 50, B1 = 377π / 100 ≈ 11.84, the er term vanishes, and W = (2/π)(10.84 - ln 22.69)
            // ≈ 4.92.
            B1 = 377.0 * Math.PI / (2.0 * Zd * Math.Sqrt(er));
            W = (er - 1.0) * (Math.Log(B1 - 1.0) + 0.39 - 0.61 / er) / (2.0 * er);
            W = 2.0 / Math.PI * (B1 - 1.0 - Math.Log(2.0 * B1 - 1.0) + W);
        }

        /// <summary>
        /// Forms the four element reactances from Zo and the phase, then converts them with freq in
        /// MHz: L = 1000 X / (2π f) in nH and C = 10^6 / (2π f X) in pF. With Zo = 50, theta = 90°
        /// and freq = 1000, every reactance is 50 Ω, giving 7.96 nH and 3.18 pF in both networks.
        /// </summary>
        public void T_and_Pi()
        {
            double thetar = theta * Math.PI / 180.0;

            // Keeps both sines nonzero, so a zero phase gives near-zero elements instead of
            // dividing by zero.
            if (thetar < 0.00000000000000000001)
            {
                thetar = 0.00000000000000000001;
            }

            // Pi Network calculations
            double XLpi = Zo * Math.Sin(thetar);
            double XCpi = Zo * Math.Cos(thetar / 2.0) / Math.Sin(thetar / 2.0);
            double XLt = Zo * Math.Tan(thetar / 2.0);
            double XCt = Zo / Math.Sin(thetar);

            Lpi = 1000.0 * XLpi / 2.0 / Math.PI / freq;
            Cpi = 1000000.0 / XCpi / 2.0 / Math.PI / freq;

            // T Network calculations
            Lt = 1000.0 * XLt / 2.0 / Math.PI / freq;
            Ct = 1000000.0 / XCt / 2.0 / Math.PI / freq;

            textBox_Lpi.Text = Lpi.ToString("F2");
            textBox_Cpi.Text = Cpi.ToString("F2");
            textBox_Ct.Text = Ct.ToString("F2");
            textBox_Lt.Text = Lt.ToString("F2");
        }

        /// <summary>
        /// Inverts the Pi inductance using sin(theta) = 2π f Lpi / 1000 / Zo. A ratio of 0.999 or
        /// more (about 87.4° and up) has no solution, and analysis is rerun instead. With Zo = 50,
        /// freq = 1000 and Lpi = 3.98, the ratio is 0.5 and theta is 30°; at Vrel = 0.5 that is 30
        /// * 0.5 * 11811.02 / 360 ≈ 492 mils.
        /// </summary>
        private void button_Pi_Click(object sender, EventArgs e)
        {
            Lpi = double.Parse(textBox_Lpi.Text);
            if (Lpi * 2.0 * Math.PI * freq / 1000.0 / Zo >= 0.999)
            {
                MessageBox.Show("  DECREASE WIDTH AND RERUN !", "No Solution", MessageBoxButtons.OK);
                buttonAnalyze_Click(sender, e);
                return;
            }
            double arcs = Math.Asin(Lpi * 2.0 * Math.PI * freq / 1000.0 / Zo);
            theta = arcs * 180.0 / Math.PI;
            lmils = theta * Vrel * (11811.02 * 1000.0 / freq) / 360.0;
            // Dividing by dimscale returns the length in the unit the radio buttons select.
            l = lmils / dimscale;
            textBox_theta.Text = theta.ToString("F1");
            textBox_l.Text = l.ToString("F1");

            // Recomputes all four elements from the new phase so the other boxes follow.
            T_and_Pi();
        }

        /// <summary>
        /// Same inversion from the T shunt capacitance, using sin(theta) = 2π f Ct Zo / 10^6.
        /// </summary>
        private void button_T_Click(object sender, EventArgs e)
        {
            Ct = double.Parse(textBox_Ct.Text);
            if (Ct * 2.0 * Math.PI * freq * Zo / 1000000.0 >= 0.999)
            {
                MessageBox.Show("  INCREASE WIDTH AND RERUN !", "No Solution", MessageBoxButtons.OK);
                buttonAnalyze_Click(sender, e);
                return;
            }
            double arcs = Math.Asin(Ct * 2.0 * Math.PI * freq * Zo / 1000000.0);
            theta = arcs * 180.0 / Math.PI;
            lmils = theta * Vrel * (11811.02 * 1000.0 / freq) / 360.0;
            l = lmils / dimscale;
            textBox_theta.Text = theta.ToString("F1");
            textBox_l.Text = l.ToString("F1");

            T_and_Pi();
        }

        private void radioButton_mils_CheckedChanged(object sender, EventArgs e)
        {
            // Takes effect at once for the T and Pi buttons, which convert length with dimscale
            // without calling Init.
            dimscale = 1.0;
        }

        private void radioButton_microns_CheckedChanged(object sender, EventArgs e)
        {
            dimscale = 0.03937007874015748; // Conversion factor Microns to Mils
        }

        private void buttonAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show("   Written by John Doe - N0CALL", "About", MessageBoxButtons.OK);
        }

        private void label_JALVELIO_Click(object sender, EventArgs e)
        {
            // UseShellExecute passes the address to the system's default handler instead of
            // starting it as a program.
            Process.Start(new ProcessStartInfo("http://lumped-calc.example") { UseShellExecute = true });
        }

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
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
        /// Creates the controls, sets their look and position, and wires the Click and
        /// CheckedChanged handlers. Layout is suspended until all children are added. The mils
        /// button is checked before its handler is attached.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.textBox_Zo = new TextBox();
            this.textBox_freq = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.textBox_theta = new TextBox();
            this.textBox_th = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.textBox_ee = new TextBox();
            this.label9 = new Label();
            this.textBox_er = new TextBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.textBox_Vrel = new TextBox();
            this.textBox_h = new TextBox();
            this.label6 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label1 = new Label();
            this.buttonSolveMicrostrip = new Button();
            this.buttonAbout = new Button();
            this.textBox_l = new TextBox();
            this.textBox_Ct = new TextBox();
            this.textBox_Lt = new TextBox();
            this.textBox_Cpi = new TextBox();
            this.textBox_Lpi = new TextBox();
            this.textBox_w = new TextBox();
            this.buttonAnalyze = new Button();
            this.button_T = new Button();
            this.button_Pi = new Button();
            this.label16 = new Label();
            this.radioButton_mils = new RadioButton();
            this.radioButton_microns = new RadioButton();
            this.groupBox1 = new GroupBox();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label_Cpi = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label_JALVELIO = new Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // textBox_Zo
            //
            this.textBox_Zo.BackColor = Color.DarkSlateGray;
            this.textBox_Zo.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Zo.ForeColor = Color.White;
            this.textBox_Zo.Location = new Point(70, 338);
            this.textBox_Zo.Margin = new Padding(4, 4, 4, 4);
            this.textBox_Zo.Name = "textBox_Zo";
            this.textBox_Zo.Size = new Size(93, 30);
            this.textBox_Zo.TabIndex = 0;
            this.textBox_Zo.Text = "0.0";
            this.textBox_Zo.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_freq
            //
            this.textBox_freq.BackColor = Color.DarkSlateGray;
            this.textBox_freq.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_freq.ForeColor = Color.White;
            this.textBox_freq.Location = new Point(70, 450);
            this.textBox_freq.Margin = new Padding(4, 4, 4, 4);
            this.textBox_freq.Name = "textBox_freq";
            this.textBox_freq.Size = new Size(93, 30);
            this.textBox_freq.TabIndex = 2;
            this.textBox_freq.Text = "0.0";
            this.textBox_freq.TextAlign = HorizontalAlignment.Center;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(412, 491);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "RELATIVE";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(412, 516);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(75, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "VELOCITY";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(234, 516);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(81, 20);
            this.label4.TabIndex = 9;
            this.label4.Text = "(DEGREES)";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(208, 491);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(115, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "PHASE LENGTH";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBox_theta
            //
            this.textBox_theta.BackColor = Color.DarkSlateGray;
            this.textBox_theta.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_theta.ForeColor = Color.White;
            this.textBox_theta.Location = new Point(241, 450);
            this.textBox_theta.Margin = new Padding(4, 4, 4, 4);
            this.textBox_theta.Name = "textBox_theta";
            this.textBox_theta.Size = new Size(93, 30);
            this.textBox_theta.TabIndex = 7;
            this.textBox_theta.Text = "0.0";
            this.textBox_theta.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_th
            //
            this.textBox_th.BackColor = Color.DarkSlateGray;
            this.textBox_th.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_th.ForeColor = Color.White;
            this.textBox_th.Location = new Point(241, 338);
            this.textBox_th.Margin = new Padding(4, 4, 4, 4);
            this.textBox_th.Name = "textBox_th";
            this.textBox_th.Size = new Size(93, 30);
            this.textBox_th.TabIndex = 5;
            this.textBox_th.Text = "0.0";
            this.textBox_th.TextAlign = HorizontalAlignment.Center;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(584, 491);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(80, 20);
            this.label7.TabIndex = 19;
            this.label7.Text = "EFFECTIVE";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(576, 516);
            this.label8.Margin = new Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(90, 20);
            this.label8.TabIndex = 18;
            this.label8.Text = " DIELECTRIC";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBox_ee
            //
            this.textBox_ee.BackColor = Color.DarkSlateGray;
            this.textBox_ee.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ee.ForeColor = Color.White;
            this.textBox_ee.Location = new Point(584, 450);
            this.textBox_ee.Margin = new Padding(4, 4, 4, 4);
            this.textBox_ee.Name = "textBox_ee";
            this.textBox_ee.Size = new Size(93, 30);
            this.textBox_ee.TabIndex = 17;
            this.textBox_ee.Text = "0.0";
            this.textBox_ee.TextAlign = HorizontalAlignment.Center;
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(56, 491);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(94, 20);
            this.label9.TabIndex = 16;
            this.label9.Text = "FREQUENCY";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBox_er
            //
            this.textBox_er.BackColor = Color.DarkSlateGray;
            this.textBox_er.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_er.ForeColor = Color.White;
            this.textBox_er.Location = new Point(584, 338);
            this.textBox_er.Margin = new Padding(4, 4, 4, 4);
            this.textBox_er.Name = "textBox_er";
            this.textBox_er.Size = new Size(93, 30);
            this.textBox_er.TabIndex = 15;
            this.textBox_er.Text = "0.0";
            this.textBox_er.TextAlign = HorizontalAlignment.Center;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(399, 404);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(90, 20);
            this.label10.TabIndex = 14;
            this.label10.Text = " THICKNESS";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(399, 379);
            this.label11.Margin = new Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(90, 20);
            this.label11.TabIndex = 13;
            this.label11.Text = " DIELECTRIC";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBox_Vrel
            //
            this.textBox_Vrel.BackColor = Color.DarkSlateGray;
            this.textBox_Vrel.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Vrel.ForeColor = Color.White;
            this.textBox_Vrel.Location = new Point(412, 450);
            this.textBox_Vrel.Margin = new Padding(4, 4, 4, 4);
            this.textBox_Vrel.Name = "textBox_Vrel";
            this.textBox_Vrel.Size = new Size(93, 30);
            this.textBox_Vrel.TabIndex = 12;
            this.textBox_Vrel.Text = "0.0";
            this.textBox_Vrel.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_h
            //
            this.textBox_h.BackColor = Color.DarkSlateGray;
            this.textBox_h.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_h.ForeColor = Color.White;
            this.textBox_h.Location = new Point(412, 338);
            this.textBox_h.Margin = new Padding(4, 4, 4, 4);
            this.textBox_h.Name = "textBox_h";
            this.textBox_h.Size = new Size(93, 30);
            this.textBox_h.TabIndex = 10;
            this.textBox_h.Text = "0.0";
            this.textBox_h.TextAlign = HorizontalAlignment.Center;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(231, 404);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(86, 20);
            this.label6.TabIndex = 21;
            this.label6.Text = "THICKNESS";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(228, 379);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(99, 20);
            this.label12.TabIndex = 20;
            this.label12.Text = "CONDUCTOR";
            this.label12.TextAlign = ContentAlignment.MiddleRight;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(576, 404);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(90, 20);
            this.label13.TabIndex = 23;
            this.label13.Text = " CONSTANT";
            this.label13.TextAlign = ContentAlignment.MiddleRight;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(576, 379);
            this.label14.Margin = new Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(90, 20);
            this.label14.TabIndex = 22;
            this.label14.Text = " DIELECTRIC";
            this.label14.TextAlign = ContentAlignment.MiddleRight;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(81, 516);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(51, 20);
            this.label15.TabIndex = 24;
            this.label15.Text = "(MHz)";
            this.label15.TextAlign = ContentAlignment.MiddleRight;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(56, 379);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(94, 20);
            this.label1.TabIndex = 25;
            this.label1.Text = "IMPEDANCE";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            //
            // buttonSolveMicrostrip
            //
            this.buttonSolveMicrostrip.BackColor = Color.SeaShell;
            this.buttonSolveMicrostrip.FlatAppearance.BorderColor = Color.Black;
            this.buttonSolveMicrostrip.FlatStyle = FlatStyle.Flat;
            this.buttonSolveMicrostrip.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.buttonSolveMicrostrip.Location = new Point(109, 274);
            this.buttonSolveMicrostrip.Margin = new Padding(4, 4, 4, 4);
            this.buttonSolveMicrostrip.Name = "buttonSolveMicrostrip";
            this.buttonSolveMicrostrip.Size = new Size(202, 38);
            this.buttonSolveMicrostrip.TabIndex = 26;
            this.buttonSolveMicrostrip.Text = "SOLVE MICROSTRIP";
            this.buttonSolveMicrostrip.UseVisualStyleBackColor = false;
            this.buttonSolveMicrostrip.Click += new EventHandler(this.buttonSolveMicrostrip_Click);
            //
            // buttonAbout
            //
            this.buttonAbout.BackColor = Color.SeaShell;
            this.buttonAbout.FlatAppearance.BorderColor = Color.Black;
            this.buttonAbout.FlatStyle = FlatStyle.Flat;
            this.buttonAbout.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.buttonAbout.Location = new Point(441, 274);
            this.buttonAbout.Margin = new Padding(4, 4, 4, 4);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new Size(202, 38);
            this.buttonAbout.TabIndex = 27;
            this.buttonAbout.Text = "ABOUT";
            this.buttonAbout.UseVisualStyleBackColor = false;
            this.buttonAbout.Click += new EventHandler(this.buttonAbout_Click);
            //
            // textBox_l
            //
            this.textBox_l.BackColor = Color.WhiteSmoke;
            this.textBox_l.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_l.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_l.ForeColor = Color.Black;
            this.textBox_l.Location = new Point(151, 40);
            this.textBox_l.Margin = new Padding(4, 4, 4, 4);
            this.textBox_l.Name = "textBox_l";
            this.textBox_l.Size = new Size(93, 30);
            this.textBox_l.TabIndex = 28;
            this.textBox_l.Text = "0.0";
            this.textBox_l.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_Ct
            //
            this.textBox_Ct.BackColor = Color.WhiteSmoke;
            this.textBox_Ct.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_Ct.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Ct.ForeColor = Color.Black;
            this.textBox_Ct.Location = new Point(151, 100);
            this.textBox_Ct.Margin = new Padding(4, 4, 4, 4);
            this.textBox_Ct.Name = "textBox_Ct";
            this.textBox_Ct.Size = new Size(93, 30);
            this.textBox_Ct.TabIndex = 29;
            this.textBox_Ct.Text = "0.0";
            this.textBox_Ct.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_Lt
            //
            this.textBox_Lt.BackColor = Color.WhiteSmoke;
            this.textBox_Lt.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_Lt.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Lt.ForeColor = Color.Black;
            this.textBox_Lt.Location = new Point(151, 164);
            this.textBox_Lt.Margin = new Padding(4, 4, 4, 4);
            this.textBox_Lt.Name = "textBox_Lt";
            this.textBox_Lt.Size = new Size(93, 30);
            this.textBox_Lt.TabIndex = 30;
            this.textBox_Lt.Text = "0.0";
            this.textBox_Lt.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_Cpi
            //
            this.textBox_Cpi.BackColor = Color.WhiteSmoke;
            this.textBox_Cpi.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_Cpi.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Cpi.ForeColor = Color.Black;
            this.textBox_Cpi.Location = new Point(492, 164);
            this.textBox_Cpi.Margin = new Padding(4, 4, 4, 4);
            this.textBox_Cpi.Name = "textBox_Cpi";
            this.textBox_Cpi.Size = new Size(93, 30);
            this.textBox_Cpi.TabIndex = 33;
            this.textBox_Cpi.Text = "0.0";
            this.textBox_Cpi.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_Lpi
            //
            this.textBox_Lpi.BackColor = Color.WhiteSmoke;
            this.textBox_Lpi.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_Lpi.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Lpi.ForeColor = Color.Black;
            this.textBox_Lpi.Location = new Point(492, 100);
            this.textBox_Lpi.Margin = new Padding(4, 4, 4, 4);
            this.textBox_Lpi.Name = "textBox_Lpi";
            this.textBox_Lpi.Size = new Size(93, 30);
            this.textBox_Lpi.TabIndex = 32;
            this.textBox_Lpi.Text = "0.0";
            this.textBox_Lpi.TextAlign = HorizontalAlignment.Center;
            //
            // textBox_w
            //
            this.textBox_w.BackColor = Color.WhiteSmoke;
            this.textBox_w.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_w.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_w.ForeColor = Color.Black;
            this.textBox_w.Location = new Point(492, 40);
            this.textBox_w.Margin = new Padding(4, 4, 4, 4);
            this.textBox_w.Name = "textBox_w";
            this.textBox_w.Size = new Size(93, 30);
            this.textBox_w.TabIndex = 31;
            this.textBox_w.Text = "0.0";
            this.textBox_w.TextAlign = HorizontalAlignment.Center;
            //
            // buttonAnalyze
            //
            this.buttonAnalyze.BackColor = Color.SeaShell;
            this.buttonAnalyze.FlatAppearance.BorderColor = Color.Black;
            this.buttonAnalyze.FlatStyle = FlatStyle.Flat;
            this.buttonAnalyze.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.buttonAnalyze.ForeColor = Color.Black;
            this.buttonAnalyze.Location = new Point(268, 40);
            this.buttonAnalyze.Margin = new Padding(4, 4, 4, 4);
            this.buttonAnalyze.Name = "buttonAnalyze";
            this.buttonAnalyze.Size = new Size(202, 38);
            this.buttonAnalyze.TabIndex = 34;
            this.buttonAnalyze.Text = "ANALYSIS";
            this.buttonAnalyze.UseVisualStyleBackColor = false;
            this.buttonAnalyze.Click += new EventHandler(this.buttonAnalyze_Click);
            //
            // button_T
            //
            this.button_T.BackColor = Color.Maroon;
            this.button_T.FlatAppearance.BorderColor = Color.Black;
            this.button_T.FlatStyle = FlatStyle.Flat;
            this.button_T.Font = new Font("Arial Narrow", 10.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_T.ForeColor = Color.White;
            this.button_T.Location = new Point(8, 32);
            this.button_T.Margin = new Padding(4, 4, 4, 4);
            this.button_T.Name = "button_T";
            this.button_T.Size = new Size(86, 32);
            this.button_T.TabIndex = 35;
            this.button_T.Text = "T";
            this.button_T.UseVisualStyleBackColor = false;
            this.button_T.Click += new EventHandler(this.button_T_Click);
            //
            // button_Pi
            //
            this.button_Pi.BackColor = Color.Maroon;
            this.button_Pi.FlatAppearance.BorderColor = Color.Black;
            this.button_Pi.FlatStyle = FlatStyle.Flat;
            this.button_Pi.Font = new Font("Arial Narrow", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_Pi.ForeColor = Color.White;
            this.button_Pi.Location = new Point(109, 32);
            this.button_Pi.Margin = new Padding(4, 4, 4, 4);
            this.button_Pi.Name = "button_Pi";
            this.button_Pi.Size = new Size(86, 32);
            this.button_Pi.TabIndex = 36;
            this.button_Pi.Text = "Pi";
            this.button_Pi.UseVisualStyleBackColor = false;
            this.button_Pi.Click += new EventHandler(this.button_Pi_Click);
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.FlatStyle = FlatStyle.Flat;
            this.label16.Font = new Font("Segoe UI Semibold", 10.2F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(52, 4);
            this.label16.Margin = new Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(96, 23);
            this.label16.TabIndex = 37;
            this.label16.Text = "SYNTHESIS";
            //
            // radioButton_mils
            //
            this.radioButton_mils.AutoSize = true;
            this.radioButton_mils.Checked = true;
            this.radioButton_mils.Font = new Font("Segoe UI Semibold", 10.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_mils.Location = new Point(302, 181);
            this.radioButton_mils.Margin = new Padding(4, 4, 4, 4);
            this.radioButton_mils.Name = "radioButton_mils";
            this.radioButton_mils.Size = new Size(67, 29);
            this.radioButton_mils.TabIndex = 0;
            this.radioButton_mils.TabStop = true;
            this.radioButton_mils.Text = "mils";
            this.radioButton_mils.UseVisualStyleBackColor = true;
            this.radioButton_mils.CheckedChanged += new EventHandler(this.radioButton_mils_CheckedChanged);
            //
            // radioButton_microns
            //
            this.radioButton_microns.AutoSize = true;
            this.radioButton_microns.Font = new Font("Segoe UI Semibold", 10.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_microns.Location = new Point(302, 219);
            this.radioButton_microns.Margin = new Padding(4, 4, 4, 4);
            this.radioButton_microns.Name = "radioButton_microns";
            this.radioButton_microns.Size = new Size(99, 29);
            this.radioButton_microns.TabIndex = 39;
            this.radioButton_microns.Text = "microns";
            this.radioButton_microns.UseVisualStyleBackColor = true;
            this.radioButton_microns.CheckedChanged += new EventHandler(this.radioButton_microns_CheckedChanged);
            //
            // groupBox1
            //
            this.groupBox1.BackColor = Color.SeaShell;
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.button_Pi);
            this.groupBox1.Controls.Add(this.button_T);
            this.groupBox1.FlatStyle = FlatStyle.Flat;
            this.groupBox1.Location = new Point(268, 100);
            this.groupBox1.Margin = new Padding(4, 4, 4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(4, 4, 4, 4);
            this.groupBox1.Size = new Size(202, 72);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(56, 46);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(65, 20);
            this.label17.TabIndex = 41;
            this.label17.Text = "LENGTH";
            this.label17.TextAlign = ContentAlignment.MiddleRight;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(61, 105);
            this.label18.Margin = new Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(53, 20);
            this.label18.TabIndex = 42;
            this.label18.Text = "T_C pF";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new Point(65, 169);
            this.label19.Margin = new Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(54, 20);
            this.label19.TabIndex = 43;
            this.label19.Text = "T_L nH";
            //
            // label_Cpi
            //
            this.label_Cpi.AutoSize = true;
            this.label_Cpi.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_Cpi.Location = new Point(601, 169);
            this.label_Cpi.Margin = new Padding(4, 0, 4, 0);
            this.label_Cpi.Name = "label_Cpi";
            this.label_Cpi.Size = new Size(62, 20);
            this.label_Cpi.TabIndex = 46;
            this.label_Cpi.Text = "PI_C  pF";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(601, 105);
            this.label21.Margin = new Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(59, 20);
            this.label21.TabIndex = 45;
            this.label21.Text = "Pi_L nH";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new Point(601, 45);
            this.label22.Margin = new Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(56, 20);
            this.label22.TabIndex = 44;
            this.label22.Text = "WIDTH";
            this.label22.TextAlign = ContentAlignment.MiddleRight;
            //
            // label_JALVELIO
            //
            this.label_JALVELIO.AutoSize = true;
            this.label_JALVELIO.Font = new Font("Segoe UI Semibold", 10.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_JALVELIO.ForeColor = Color.DarkSlateGray;
            this.label_JALVELIO.Location = new Point(288, 550);
            this.label_JALVELIO.Margin = new Padding(4, 0, 4, 0);
            this.label_JALVELIO.Name = "label_JALVELIO";
            this.label_JALVELIO.Size = new Size(139, 25);
            this.label_JALVELIO.TabIndex = 47;
            this.label_JALVELIO.Text = "http://lumped-calc.example";
            this.label_JALVELIO.Click += new EventHandler(this.label_JALVELIO_Click);
            //
            // Form_Main
            //
            this.AutoScaleDimensions = new SizeF(10F, 25F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightGray;
            this.ClientSize = new Size(752, 600);
            this.Controls.Add(this.label_JALVELIO);
            this.Controls.Add(this.label_Cpi);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.radioButton_microns);
            this.Controls.Add(this.radioButton_mils);
            this.Controls.Add(this.buttonAnalyze);
            this.Controls.Add(this.textBox_Cpi);
            this.Controls.Add(this.textBox_Lpi);
            this.Controls.Add(this.textBox_w);
            this.Controls.Add(this.textBox_Lt);
            this.Controls.Add(this.textBox_Ct);
            this.Controls.Add(this.textBox_l);
            this.Controls.Add(this.buttonAbout);
            this.Controls.Add(this.buttonSolveMicrostrip);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox_ee);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBox_er);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBox_Vrel);
            this.Controls.Add(this.textBox_h);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_theta);
            this.Controls.Add(this.textBox_th);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_freq);
            this.Controls.Add(this.textBox_Zo);
            this.Font = new Font("Segoe UI Semibold", 10.8F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "Form_Main";
            this.Text = "Lumped Equivalent Microstrip Calculator";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
