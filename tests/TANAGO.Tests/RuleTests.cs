/*
 * Each test opens the real main form through MainWindow, drives its controls by field name and
 * checks label texts, grid rows, exported CSV lines or the message boxes that MainWindow records.
 * Every action pumps the message loop before it returns, so handlers have run by the time an
 * assertion reads a label. Boxes holds captions and texts in the order the boxes opened, so
 * indexes such as Boxes[1] count from the window's start.
 */
using Xunit;

namespace TANAGO.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void Volatility_AboveTwentyDegreesComparesBoilingPointWithTemperature()
        {
            using (var w = new MainWindow())
            {
                w.SelectCas("67-64-1");
                w.Pick("cbOperatingTemperature", "25");
                // The same substance reads high at 25 but middle at 20, so the boiling-point
                // comparison applies only above twenty degrees.
                Assert.True(w.Get<System.Windows.Forms.RadioButton>("rbVolatilization_High").Checked);
                w.Pick("cbOperatingTemperature", "20");
                Assert.True(w.Get<System.Windows.Forms.RadioButton>("rbVolatilization_Middle").Checked);
            }
        }

        [Fact]
        public void HazardLevel_IsTheHighestItemAndSMarkFollowsItsItems()
        {
            using (var w = new MainWindow())
            {
                w.SelectCas("67-64-1");
                Assert.Equal("1", w.Text("lblHL2Status"));
                Assert.Equal("S", w.Text("lblHL2SStatus"));
                // Each hazard pick goes through Pick, so the SelectionChangeCommitted handlers run
                // and the levels are recomputed.
                w.Check("checkBox1");
                w.Pick("cbHH6", "区分外");
                Assert.Equal("", w.Text("lblHL2SStatus"));
                w.Pick("cbHH10", "区分2");
                // A single item at 区分2 lifts the level from 1 to 4, because the highest item
                // decides.
                Assert.Equal("4", w.Text("lblHL2Status"));
            }
        }

        [Fact]
        public void ControlBanding_WorkingTimeCorrectionBands()
        {
            using (var w = new MainWindow())
            {
                // Hours and days are passed in. Every other input keeps the toluene example that
                // ControlBanding sets.
                w.ControlBanding("3時間", "1日未満");
                Assert.Equal("-1", w.Text("lblEELFixPointStatus"));
                w.ControlBanding("2時間", "5日");
                Assert.Equal("0", w.Text("lblEELFixPointStatus"));
            }
        }

        [Fact]
        public void ControlBanding_ClampsTheLevelAndRatesSolidsInMilligrams()
        {
            using (var w = new MainWindow())
            {
                w.SelectCas("91-20-3");
                w.Pick("cbOperatingTemperature", "25");
                w.Check("rbUsage1_Large");
                w.Check("rbVolatilization_High");
                w.Check("rbVentilation1_None");
                w.Check("cbWorkingMethod");
                // The manual checks above stay set, because ControlBanding only picks temperature
                // and working time before it clicks button1.
                w.ControlBanding();
                Assert.Equal("7(9)", w.Text("lblModified8hEELStatus"));
                Assert.Equal("10以上", w.Text("lbl8hEELStatus"));
                Assert.Equal("mg/m3", w.Text("lbl8hEELUnit"));
                Assert.Equal("IV S", w.Text("lblRLStatus"));
            }
        }

        [Fact]
        public void BoxModel_LongShiftMilligramLimitAndLocalExhaust()
        {
            using (var w = new MainWindow())
            {
                w.Pick("cbBM1JobTime", "12時間");
                w.Check("cbBM1LocalExhaustVentilation");
                w.BoxModel("300", "許容濃度：188mg/m3");
                // The displayed limit is expected to be half the picked 188 mg/m3 under the
                // 12-hour job time.
                Assert.Equal("94.000", w.Text("label43"));
                Assert.Equal("mg/m3", w.Text("label32"));
                Assert.Equal("0.024", w.Text("label12"));
                Assert.Equal("I S", w.Text("label35"));
            }
        }

        [Fact]
        public void BoxModel_LastFailedCheckReplacesTheMessageAndSolidsAreRefused()
        {
            using (var w = new MainWindow())
            {
                w.Type("tbBM1MolecularWeight", "");
                // Both the molecular weight and the ventilation are empty, and only the
                // molecular-weight message, the last failed check, is expected in the box.
                w.BoxModel("");
                Assert.Equal("リスク評価できません|分子量の不明な物質はリスク評価できません。\n", w.Boxes[0]);

                w.SelectCas("91-20-3");
                w.BoxModel("100", "ACGIH TWA：10ppm");
                Assert.Contains("固体は本モデルでは評価できません。", w.Boxes[1]);
                Assert.Equal(0, w.Rows("dataGridView1"));
            }
        }

        [Fact]
        public void Csv_QuotesAFieldWithAComma()
        {
            using (var w = new MainWindow())
            {
                w.Check("checkBox1");
                w.Type("tbAdditionalMaterialName", "試験,物質");
                w.ControlBanding();
                // Row 1 is the first line after the header; the name holding a comma must be
                // quoted.
                Assert.Contains(",\"試験,物質\",", w.SaveCsv("button4")[1]);
            }
        }

        [Fact]
        public void ReleaseCheck_WithoutAServerPointsToTheWebsite()
        {
            // With no server expected on this port, the check at startup already fails and fills
            // Boxes[0] before the menu check runs.
            MainWindow.ThroughProxy(9, w =>
            {
                Assert.Contains("定期的にウェブサイト上で更新版を確認下さい", w.Boxes[0]);
                w.Click("tsmiReleaseCheck");
                Assert.Contains("ネットに接続している必要があります", w.Boxes[1]);
            });
        }
    }
}
