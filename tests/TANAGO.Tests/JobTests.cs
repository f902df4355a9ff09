/*
 * Drives the real main window through a MainWindow helper, one test per user job: loading the
 * tables at start, picking a substance by CAS number or by name, entering GHS classes by hand,
 * rating exposure by control banding and by box model, saving the result grids as CSV, opening the
 * dialogs and checking for a newer release. Each test builds a fresh window in a using block, so
 * tests share no window state. Assertions read control texts, bound data and the messages the
 * helper gathers in Boxes, indexed in the order they were raised.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TANAGO.Tests
{
    /// <summary>One test a job, through the real main window.</summary>
    public class JobTests
    {
        /// <summary>
        /// Right after construction the window holds 18 rows in hL2Table, four CAS entries, nine
        /// choices in cbHH0 and 16 columns in each result grid, and toluene (108-88-3) is already
        /// selected; no message is raised during start-up.
        /// </summary>
        [Fact]
        public void Start_LoadsTablesBindsDropdownsAndBuildsGrids()
        {
            using (var w = new MainWindow())
            {
                Assert.Equal(18, w.Get<DataTable>("hL2Table").Rows.Count);
                Assert.Equal(4, w.Get<ComboBox>("cbCAS").Items.Count);
                Assert.Equal(9, w.Get<ComboBox>("cbHH0").Items.Count);
                Assert.Equal(16, w.Get<DataGridView>("dataGridView1").ColumnCount);
                Assert.Equal(16, w.Get<DataGridView>("dataGridView2").ColumnCount);
                Assert.Equal("10", w.Text("cbBM1SafetyFactor"));
                Assert.Equal("108-88-3", w.Text("lblCASNoStatus"));
                Assert.Empty(w.Boxes);
            }
        }

        /// <summary>
        /// Selecting formaldehyde (50-00-0) fills its GHS classes, legal categories, state, flash
        /// point, molecular weight, exposure limit, hazard level 5 S and signal word, and builds
        /// the hazard text; gHSPic is read as one flag per pictogram position.
        /// </summary>
        [Fact]
        public void PickByCas_FillsClassesLawsPropertiesAndHazard()
        {
            using (var w = new MainWindow())
            {
                w.SelectCas("50-00-0");
                Assert.Equal("ホルムアルデヒド", w.Text("lblMaterialNameStatus"));
                Assert.Equal("区分1", w.Text("cbHH7"));
                Assert.Equal("区分1A", w.Text("cbHH10"));
                Assert.Equal("劇物", w.Text("lblLawPisnAndDltrSbstncStatus"));
                Assert.Equal("第2類", w.Text("lblSpecifiedChemicalSubstanceStatus"));
                Assert.Equal("気体", w.Text("lblStateStatus"));
                Assert.Equal("N/A", w.Text("tbFlamePointStatus"));
                Assert.Equal("30.03", w.Text("tbBM1MolecularWeight"));
                Assert.Equal("許容濃度：0.1ppm", w.Text("cbBM1TWA"));
                Assert.Equal("5", w.Text("lblHL2Status"));
                Assert.Equal("S", w.Text("lblHL2SStatus"));
                Assert.Equal("0.05未満", w.Text("lblManagementGoalConcentrationStatus"));
                Assert.Equal("危険", w.Text("lblSignalStatus"));
                Assert.Contains("【発がんのおそれ】", w.Text("tbHazardAndToxicityInformation"));
                int[] pictograms = w.Get<int[]>("gHSPic");
                Assert.Equal(1, pictograms[5]);   // skull
                Assert.Equal(0, pictograms[6]);   // the exclamation mark gives way to it
            }
        }

        /// <summary>
        /// Changing the name box alone must move cbCAS and every dependent field to naphthalene
        /// (91-20-3), so the link runs from name to CAS as well as the other way.
        /// </summary>
        [Fact]
        public void PickByName_CasBoxFollows()
        {
            using (var w = new MainWindow())
            {
                var names = w.Get<ComboBox>("ecbMaterialName");
                names.SelectedIndex = names.Items.IndexOf("ナフタレン");
                // Pump runs after SelectedIndex is set directly and before the linked controls are
                // read.
                w.Pump();
                Assert.Equal("91-20-3", w.Get<ComboBox>("cbCAS").SelectedValue);
                Assert.Equal("91-20-3", w.Text("lblCASNoStatus"));
                Assert.Equal("区分2", w.Text("cbHH10"));
            }
        }

        /// <summary>
        /// The class dropdowns stay disabled until checkBox1 is ticked. Category 1A in cbHH10 then
        /// gives level 5, and class 3 in the three PH boxes sets pictogram 2 and the water-reactive
        /// hazard text. Control banding is refused with a request for a substance name and adds no
        /// row; once tbAdditionalMaterialName is filled and button1 is pressed again, cell 3 of the
        /// first row holds that name.
        /// </summary>
        [Fact]
        public void ClassesByHand_EnableDropdownsRaiseLevelAndNeedAName()
        {
            using (var w = new MainWindow())
            {
                Assert.False(w.Get<ComboBox>("cbHH10").Enabled);
                w.Check("checkBox1");
                Assert.True(w.Get<ComboBox>("cbHH10").Enabled);
                w.Pick("cbHH10", "区分1A");
                Assert.Equal("5", w.Text("lblHL2Status"));
                foreach (string box in new[] { "cbPH11", "cbPH12", "cbPH13" }) w.Pick(box, "区分3");
                Assert.Equal(1, w.Get<int[]>("gHSPic")[2]);
                Assert.Contains("【水に触れると可燃性・引火性ガスを発生】", w.Text("tbHazardAndToxicityInformation"));

                w.ControlBanding();
                Assert.Contains("GHS区分を手入力した場合は物質名を入力してください", w.Boxes[0]);
                Assert.Equal(0, w.Rows("dataGridView2"));

                w.Type("tbAdditionalMaterialName", "試験物質");
                w.Click("button1");
                Assert.Equal("試験物質", w.Get<DataGridView>("dataGridView2").Rows[0].Cells[3].Value);
            }
        }

        /// <summary>
        /// At operating temperature 25 toluene reads as liquid with middle volatility checked,
        /// naphthalene as solid, which relabels rbUsage1_Large in tons, and formaldehyde as gas, so
        /// the state follows both the temperature and the chosen substance.
        /// </summary>
        [Fact]
        public void OperatingTemperature_SetsStateAndRelabelsRadios()
        {
            using (var w = new MainWindow())
            {
                w.Pick("cbOperatingTemperature", "25");
                Assert.Equal("液体", w.Text("lblStateStatus"));
                Assert.True(w.Get<RadioButton>("rbVolatilization_Middle").Checked);
                w.SelectCas("91-20-3");
                Assert.Equal("固体", w.Text("lblStateStatus"));
                Assert.Equal("多：　ｔｏｎ", w.Text("rbUsage1_Large"));
                w.SelectCas("50-00-0");
                Assert.Equal("気体", w.Text("lblStateStatus"));
            }
        }

        /// <summary>
        /// Control banding on the default toluene gives fix point 1, modified 8-hour exposure level
        /// 5(5), range 5～50 and risk level IV S. It adds one row to dataGridView2 and raises no
        /// message.
        /// </summary>
        [Fact]
        public void ControlBanding_RatesTolueneAndKeepsTheRow()
        {
            using (var w = new MainWindow())
            {
                w.ControlBanding();
                Assert.Equal("1", w.Text("lblEELFixPointStatus"));
                Assert.Equal("5(5)", w.Text("lblModified8hEELStatus"));
                Assert.Equal("5～50", w.Text("lbl8hEELStatus"));
                Assert.Equal("IV S", w.Text("lblRLStatus"));
                Assert.Equal(1, w.Rows("dataGridView2"));
                Assert.Empty(w.Boxes);
            }
        }

        /// <summary>
        /// Choosing days per week without hours makes button1 ask for working time. Formaldehyde is
        /// then refused as a gas outside this method, giving the second message, Boxes[1], and
        /// neither attempt adds a row.
        /// </summary>
        [Fact]
        public void ControlBanding_RefusesMissingHoursAndGas()
        {
            using (var w = new MainWindow())
            {
                w.Pick("cbJobTime_DaysPerWeek", "5日");
                w.Click("button1");
                Assert.Contains("作業時間を入力してください", w.Boxes[0]);

                w.SelectCas("50-00-0");
                w.ControlBanding();
                Assert.Contains("気体・ガスは本方式によるリスクアセスメントの対象外です", w.Boxes[1]);
                Assert.Equal(0, w.Rows("dataGridView2"));
            }
        }

        /// <summary>
        /// With 1 hour on 1 day the fix point drops to -1. When classes are entered by hand, class
        /// 1 in cbHH7 (besides the name that hand entry requires) raises it to 0.
        /// </summary>
        [Fact]
        public void ControlBanding_OnlyRespiratorySensitiserCancelsTimeCorrection()
        {
            using (var w = new MainWindow())
            {
                w.ControlBanding("1時間", "1日");
                Assert.Equal("-1", w.Text("lblEELFixPointStatus"));

                w.Check("checkBox1");
                w.Type("tbAdditionalMaterialName", "試験物質");
                w.Pick("cbHH7", "区分1");
                w.Click("button1");
                Assert.Equal("0", w.Text("lblEELFixPointStatus"));
            }
        }

        /// <summary>
        /// An empty ventilation value is refused and adds no row. The default run fills label8,
        /// label12, label22 and label24 with three decimals, and label12's 0.292 reappears in the
        /// CSV as the estimated air concentration. It also gives risk level II S and one row.
        /// Clearing the density while the evaporation unit is L/分 is refused as well, and the grid
        /// keeps its single row.
        /// </summary>
        [Fact]
        public void BoxModel_RatesTolueneAndKeepsTheRow()
        {
            using (var w = new MainWindow())
            {
                w.BoxModel("");
                Assert.Contains("換気量を入力してください", w.Boxes[0]);
                Assert.Equal(0, w.Rows("dataGridView1"));

                w.BoxModel();
                Assert.Equal("0.870", w.Text("label8"));
                Assert.Equal("0.292", w.Text("label12"));
                Assert.Equal("0.015", w.Text("label22"));
                Assert.Equal("0.146", w.Text("label24"));
                Assert.Equal("II S", w.Text("label35"));
                Assert.Equal(1, w.Rows("dataGridView1"));

                w.Type("tbBM1Density", "");
                w.Pick("cbBM1AmountOfEvapoaspirationUnit", "L/分");
                w.BoxModel();
                Assert.Contains("化学物質の密度を入力してください", w.Boxes[1]);
                Assert.Equal(1, w.Rows("dataGridView1"));
            }
        }

        /// <summary>
        /// Ticking cbWorkingMethod after both ratings turns both risk-level labels back to ---.
        /// </summary>
        [Fact]
        public void ChangedWorkingCondition_BlanksBothResults()
        {
            using (var w = new MainWindow())
            {
                w.ControlBanding();
                w.BoxModel();
                w.Check("cbWorkingMethod");
                Assert.Equal("---", w.Text("lblRLStatus"));
                Assert.Equal("---", w.Text("label35"));
            }
        }

        /// <summary>
        /// button3 saves the box-model grid and button4 the banding grid, each headed by date,
        /// method, ordinance number, substance and risk level. Ticking checkBox2 switches button4
        /// to the fixed banding format. Its last field is today's date from ToShortDateString,
        /// which follows the current culture, so the expected line matches whatever culture the
        /// test machine uses.
        /// </summary>
        [Fact]
        public void Csv_WritesEachGridAndTheBandingFormat()
        {
            using (var w = new MainWindow())
            {
                w.ControlBanding();
                w.BoxModel();
                string[] boxModel = w.SaveCsv("button3");
                Assert.StartsWith("実施日,評価方法,政令番号,物質名,リスクレベル,推定気中濃度,", boxModel[0]);
                Assert.Contains(",トルエン,II S,0.292ppm,", boxModel[1]);

                string[] banding = w.SaveCsv("button4");
                Assert.StartsWith("実施日,評価方法,政令番号,物質名,リスクレベル,ばく露レベル,", banding[0]);
                Assert.Contains(",トルエン,IV S,5(5),5～50ppm,", banding[1]);

                w.Check("checkBox2");
                string[] cbFormat = w.SaveCsv("button4");
                Assert.Equal("政令番号,化学物質名,CB方法,ばく露レベル,有害性レベル,リスクレベル,実施理由,実施年月日", cbFormat[0]);
                Assert.Equal("407,トルエン,みなと大作成ツール,5(5),4 S,IV S,," + DateTime.Today.ToShortDateString(), cbFormat[1]);
            }
        }

        /// <summary>
        /// The about box and the perspective dialog each add one entry; each entry begins with the
        /// dialog's title and a bar, and the perspective title matches FormPerspective.Text.
        /// </summary>
        [Fact]
        public void Dialogs_AboutAndPerspectiveOpenAndClose()
        {
            using (var w = new MainWindow())
            {
                w.Click("msAbout");
                w.Click("btnPerspective");
                Assert.Equal(2, w.Boxes.Count);
                Assert.StartsWith("リスクアセスメントプログラム たなご|", w.Boxes[0]);
                Assert.Contains("Version: 1.0.0.0", w.Boxes[0]);
                Assert.StartsWith("パースペクティブ|", w.Boxes[1]);
            }
        }

        /// <summary>
        /// Reads the release from the second line of version.txt, five directories above the test
        /// output folder. It expects the menu's check to report the program as current and to show
        /// that release.
        /// </summary>
        [Fact]
        public void ReleaseCheck_StubTellsTheProgramItIsCurrent()
        {
            string release = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                "../../../../../stubs/update-server/version.txt"))[1];
            using (var w = new MainWindow())
            {
                w.Click("tsmiReleaseCheck");
                Assert.Single(w.Boxes);
                Assert.Contains("このプログラムは最新版です", w.Boxes[0]);
                Assert.Contains("Release: " + release, w.Boxes[0]);
            }

            // A server that lists this version as "1.00" is compared by number, not as text.
            var server = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint and
            // handed to the window.
            server.Start();
            // IsBackground keeps this listener thread from holding the test process open.
            new Thread(() =>
            {
                for (int i = 0; i < 2; i++)   // the check at start, then the menu's
                    using (TcpClient client = server.AcceptTcpClient())
                    {
                        var request = new StreamReader(client.GetStream());
                        // Reading up to the blank line consumes the request headers. The reply is
                        // an HTTP/1.0 status, a blank line, a version line and a date line, and
                        // closing the client ends the body, as HTTP/1.0 allows without
                        // Content-Length.
                        while (request.ReadLine() != "") { }
                        byte[] reply = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\n\r\n1.00\r\n2026/12/01\r\n");
                        client.GetStream().Write(reply, 0, reply.Length);
                    }
            }) { IsBackground = true }.Start();
            // ThroughProxy gets the listener's port and the test body. The start-up check must
            // raise no message, and the menu check must still report the program as current.
            MainWindow.ThroughProxy(((IPEndPoint)server.LocalEndpoint).Port, w =>
            {
                Assert.Empty(w.Boxes);
                w.Click("tsmiReleaseCheck");
                Assert.Contains("このプログラムは最新版です", w.Boxes[0]);
            });
            server.Stop();
        }
    }
}
