/*
 * Tests the main window end to end, as a person would use it. Each test types text into named
 * boxes, presses buttons, and compares the text shown afterwards with expected strings. xUnit
 * builds a new instance of this class for every test, so every test gets its own freshly shown
 * form. Any input a test does not type keeps the form's initial value. The tests cover analysis,
 * microstrip width solving, T and Pi synthesis, frequency and unit handling, and the checks on
 * entered board values.
 */
using System.Windows.Forms;
using Xunit;

namespace LumpedEquiv.Tests
{
    // The window is driven as a person drives it: type into its boxes, press its buttons, read
    // the boxes. One class, so that Mono's Windows Forms sees one test at a time.
    public class FormMainTests
    {
        private readonly Form_Main form = new Form_Main();

        public FormMainTests()
        {
            // Button.PerformClick raises Click only when the button can be selected, which
            // requires the form to be visible.
            form.Show();
        }

        private Control Find(string name)
        {
            // Passing true searches nested containers as well. Indexing the result throws if no
            // control has that name, which fails the test.
            return form.Controls.Find(name, true)[0];
        }

        private void Type(string box, string text)
        {
            // The text is replaced in one step rather than typed key by key.
            Find(box).Text = text;
        }

        private void Press(string button)
        {
            ((Button)Find(button)).PerformClick();
        }

        private string Read(string box)
        {
            return Find(box).Text;
        }

        [Fact]
        public void AnalysisShowsTheLineAndItsNetworks()
        {
            Type("textBox_l", "1000");
            Press("buttonAnalyze");

            // Impedance is shown with one decimal and every other result with two.
            Assert.Equal("50.1", Read("textBox_Zo"));
            Assert.Equal("3.35", Read("textBox_ee"));
            Assert.Equal("0.55", Read("textBox_Vrel"));
            Assert.Equal("55.82", Read("textBox_theta"));
            Assert.Equal("6.60", Read("textBox_Lpi"));
            Assert.Equal("1.68", Read("textBox_Cpi"));
            Assert.Equal("4.23", Read("textBox_Lt"));
            Assert.Equal("2.63", Read("textBox_Ct"));
        }

        [Fact]
        public void SolveMicrostripFindsTheWidthForTheTargetImpedance()
        {
            Type("textBox_l", "1000");
            Type("textBox_Zo", "75");
            Press("buttonSolveMicrostrip");

            Assert.Equal("75.0", Read("textBox_Zo"));
            Assert.Equal("20.18", Read("textBox_w"));

            // Above what the narrowest width gives: the search stops there and shows what it gives.
            Type("textBox_Zo", "260");
            Press("buttonSolveMicrostrip");
            Assert.Equal("237.7", Read("textBox_Zo"));
            Assert.Equal("0.03", Read("textBox_w"));
        }

        [Fact]
        public void TSynthesisGivesTheLengthForACapacitance()
        {
            Type("textBox_l", "1000");
            Press("buttonAnalyze");
            // The capacitance is typed over the analysed value. button_T then works back to the
            // phase length and the line length, and keeps the typed capacitance.
            Type("textBox_Ct", "1.00");
            Press("button_T");

            Assert.Equal("18.4", Read("textBox_theta"));
            Assert.Equal("328.9", Read("textBox_l"));
            Assert.Equal("1.00", Read("textBox_Ct"));
        }

        [Fact]
        public void PiSynthesisGivesTheLengthForAnInductance()
        {
            Type("textBox_l", "1000");
            Press("buttonAnalyze");
            Type("textBox_Lpi", "3.00");
            Press("button_Pi");

            Assert.Equal("22.1", Read("textBox_theta"));
            Assert.Equal("395.6", Read("textBox_l"));
            Assert.Equal("3.00", Read("textBox_Lpi"));
        }

        [Fact]
        public void PhaseLengthAndSynthesisFollowTheFrequency()
        {
            Type("textBox_l", "1000");
            // The frequency is doubled while the length stays at 1000, so the phase length of
            // 111.65 is about twice the 55.82 from the first test.
            Type("textBox_freq", "2000");
            Press("buttonAnalyze");
            Assert.Equal("111.65", Read("textBox_theta"));

            Type("textBox_Lpi", "3.00");
            Press("button_Pi");
            Assert.Equal("48.8", Read("textBox_theta"));
            Assert.Equal("436.7", Read("textBox_l"));

            Type("textBox_Ct", "1.00");
            Press("button_T");
            Assert.Equal("349.8", Read("textBox_l"));

            Type("textBox_l", "1000");
            Type("textBox_Zo", "75");
            Press("buttonSolveMicrostrip");
            Assert.Equal("107.63", Read("textBox_theta"));
        }

        [Fact]
        public void MicronsAreTheUnitOfTheLengths()
        {
            ((RadioButton)Find("radioButton_microns")).Checked = true;
            // 25400 microns is 1000 mils at 25.4 microns per mil, so this reproduces the 55.82
            // from the first test. The synthesised 8355.2 microns likewise equals the 328.9 mils
            // from the T test.
            Type("textBox_l", "25400");
            Press("buttonAnalyze");
            Assert.Equal("55.82", Read("textBox_theta"));

            Type("textBox_Ct", "1.00");
            Press("button_T");
            Assert.Equal("8355.2", Read("textBox_l"));
        }

        /// <summary>
        /// Sets every board value, so each check starts from a fully known set of inputs rather
        /// than from whatever the previous check left behind.
        /// </summary>
        private void AnalyzeBoard(string er, string h, string th, string w, string freq)
        {
            Type("textBox_er", er);
            Type("textBox_h", h);
            Type("textBox_th", th);
            Type("textBox_w", w);
            Type("textBox_freq", freq);
            Press("buttonAnalyze");
        }

        [Fact]
        public void AnalysisChecksItsInputs()
        {
            // A permittivity below 1 is shown corrected to 1.00. The impedance is saved so the
            // refused analysis below can be checked against it.
            AnalyzeBoard("0.5", "25", "1.37", "45", "1000");
            Assert.Equal("1.00", Read("textBox_er"));
            string zo = Read("textBox_Zo");

            AnalyzeBoard("4.55", "0", "1.37", "45", "1000");
            Assert.Equal("Invalid H", Read("textBox_h"));

            AnalyzeBoard("4.55", "30", "0", "0.2", "1000");
            Assert.Equal("Too Narrow", Read("textBox_w"));
            // A refused analysis leaves the results as they were.
            Assert.Equal(zo, Read("textBox_Zo"));

            // A zero thickness is replaced by 0.03 and the analysis goes on.
            AnalyzeBoard("4.55", "30", "0", "45", "1000");
            Assert.Equal("0.03", Read("textBox_th"));

            AnalyzeBoard("4.55", "25", "1.37", "0.2", "1000");
            Assert.Equal("Too Narrow", Read("textBox_w"));

            AnalyzeBoard("4.55", "1000", "10", "600", "1000");
            Assert.Equal("Invalid W", Read("textBox_w"));

            // A zero frequency is shown corrected to 1.
            AnalyzeBoard("4.55", "25", "1.37", "45", "0");
            Assert.Equal("1", Read("textBox_freq"));
        }
    }
}
