/*
 * Fills the main form's data when the form is first shown. FormMain_Shown reads four lookup tables
 * and the GHS classification list from CSV files in the Table folder next to the executable. It
 * builds fixed level tables in code, plus one three-column table for each hazard combo box, and
 * binds these tables to the combo boxes, the result grids and the CAS and material-name search
 * controls. All the tables are fields of the form, so other members of this partial class use the
 * same instances that are filled here. The steps run in a fixed order between SuspendLayout and
 * ResumeLayout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LumenWorks.Framework.IO.Csv;
using System.IO;

namespace TANAGO
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Only gHSClassificationTable is added to this DataSet, at the start of FormMain_Shown.
        /// None of the other tables here belong to any DataSet.
        /// </summary>
        private DataSet dataSet = new DataSet();
        /// <summary>
        /// Filled from GHS_Classification.dat, using the file's header line as column names. The
        /// CAS dropdown reads the "CAS" and "物質名" columns by name, and the chemical list reads
        /// column 3 by position, so the file's layout must provide both.
        /// </summary>
        private DataTable gHSClassificationTable = new DataTable();
        /// <summary>
        /// These four tables start empty. Their columns and rows come only from the CSV files read
        /// in FormMain_Shown, so each schema is whatever the header line of its file declares.
        /// </summary>
        private DataTable hL2Table = new DataTable();
        private DataTable eightEELInterLevelTable = new DataTable();
        private DataTable eightEELTable = new DataTable();
        private DataTable rLTable = new DataTable();
        /// <summary>
        /// Built in code: one "エラー" column followed by five level columns, and two rows. Every
        /// bound in the second row is 50 times the matching bound in the first. For example, 1～10
        /// becomes 50～500 and the 0.001 cut-off becomes 0.05.
        /// </summary>
        private DataTable dtManagementGoalConcentration = new DataTable();
        /// <summary>
        /// Seven level columns in two rows of ranges, each range one decade wide. As in
        /// dtManagementGoalConcentration, the second row is the first scaled by 50: 0.0001 becomes
        /// 0.005 and 10 becomes 500.
        /// </summary>
        private DataTable dt8hEEL = new DataTable();
        /// <summary>
        /// dtCBPH0–15, dtCBHH0–17 and dtCBEH0–2 each back the combo box with the same suffix. All
        /// of them share three columns: 区分 is shown in the box, while 注意喚起語 and 危険有害性情報 are read
        /// from the selected row.
        /// </summary>
        private DataTable dtCBPH0 = new DataTable();
        private DataTable dtCBPH1 = new DataTable();
        private DataTable dtCBPH2 = new DataTable();
        private DataTable dtCBPH3 = new DataTable();
        private DataTable dtCBPH4 = new DataTable();
        private DataTable dtCBPH5 = new DataTable();
        private DataTable dtCBPH6 = new DataTable();
        private DataTable dtCBPH7 = new DataTable();
        private DataTable dtCBPH8 = new DataTable();
        private DataTable dtCBPH9 = new DataTable();
        private DataTable dtCBPH10 = new DataTable();
        private DataTable dtCBPH11 = new DataTable();
        private DataTable dtCBPH12 = new DataTable();
        private DataTable dtCBPH13 = new DataTable();
        private DataTable dtCBPH14 = new DataTable();
        private DataTable dtCBPH15 = new DataTable();
        /// <summary>
        /// Eighteen tables, dtCBHH0 to dtCBHH17, one for each cbHH combo box. FormMain_Shown
        /// preselects row 0 of each of these boxes.
        /// </summary>
        private DataTable dtCBHH0 = new DataTable();
        private DataTable dtCBHH1 = new DataTable();
        private DataTable dtCBHH2 = new DataTable();
        private DataTable dtCBHH3 = new DataTable();
        private DataTable dtCBHH4 = new DataTable();
        private DataTable dtCBHH5 = new DataTable();
        private DataTable dtCBHH6 = new DataTable();
        private DataTable dtCBHH7 = new DataTable();
        private DataTable dtCBHH8 = new DataTable();
        private DataTable dtCBHH9 = new DataTable();
        private DataTable dtCBHH10 = new DataTable();
        private DataTable dtCBHH11 = new DataTable();
        private DataTable dtCBHH12 = new DataTable();
        private DataTable dtCBHH13 = new DataTable();
        private DataTable dtCBHH14 = new DataTable();
        private DataTable dtCBHH15 = new DataTable();
        private DataTable dtCBHH16 = new DataTable();
        private DataTable dtCBHH17 = new DataTable();
        /// <summary>
        /// Three tables, one each for cbEH0, cbEH1 and cbEH2.
        /// </summary>
        private DataTable dtCBEH0 = new DataTable();
        private DataTable dtCBEH1 = new DataTable();
        private DataTable dtCBEH2 = new DataTable();
        /// <summary>
        /// Each result table gets 16 string columns in FormMain_Shown and is then bound to its
        /// grid: this one to dataGridView2, bm1DTResultTable to dataGridView1. The first four
        /// column names are the same in both tables.
        /// </summary>
        private DataTable cb1DTResultTable = new DataTable();
        private DataTable bm1DTResultTable = new DataTable();
        /// <summary>
        /// Given its three columns in FormMain_Shown but no rows. cbBM1TWA shows the 発表機関 column
        /// and returns 許容濃度 as its SelectedValue, so the box lists nothing until rows are added.
        /// </summary>
        private DataTable bm1DTAcceptableConcentrations = new DataTable();

        /// <summary>
        /// Apart from applicationPath, chemicalList and versionCheckDialogFlag, the fields from
        /// here down are not assigned in this file. Until other members set them they hold their
        /// defaults: null, false, 0 or DateTime.MinValue.
        /// </summary>
        private string applicationPath, errMessage, rLString, state, lawPisnAndDltrSbstncClass, lawPRTR1, lawPRTR2;
        private string operatingTemperatureString, meltingPointString, boilingPointString, ignitionPointString;
        private List<string> chemicalList;
        private bool versionCheckDialogFlag, errFlag, hL2S;
        private int usagePoint, volatilePoint, ventilationPoint, workingMethodPoint, eightEELFixPoint, eightEELInterLevel, eightEEL;
        private int eL1, rL, hL2, lawPisnAndDltrSbstnc, lawSpecifiedChemicalSubstance, lawOrganicSolvent;
        private decimal jobTime_HoursPerDay, jobTime_DaysPerWeek, dailyContactTime, weeklyContactTime, yearlyContactTime;
        private decimal operatingTemperature, meltingPoint, boilingPoint, flamePoint, ignitionPoint;
        private DateTime assessmentDay;
        /// <summary>
        /// Both arrays are allocated once with fixed lengths of 9 and 18 and start zero-filled. Any
        /// index outside 0–8 or 0–17 throws IndexOutOfRangeException.
        /// </summary>
        private int[] gHSPic = new int[9];
        private int[] hHL2Matrix = new int[18];
        private Point pos;
        private Image gHSIMG;

        /// <summary>
        /// The constructor only creates the designer controls. Every table and binding is set up in
        /// FormMain_Shown, so nothing that depends on them works before the form has been shown.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole start-up sequence in order: read the lookup CSVs, build the fixed tables,
        /// bind each hazard combo box, load the classification list, set default selections, create
        /// and bind the result tables, wire up the chemical search controls, then resume layout and
        /// run the version check. If any step throws, for example because a .dat file is missing,
        /// the steps after it never run. That includes ResumeLayout.
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            // Layout is suspended while dozens of DataSource and SelectedIndex assignments are
            // made, so the form lays itself out once, at the ResumeLayout call at the end of this
            // method.
            this.SuspendLayout();

            // The table is added while still empty. It is the same object that is filled further
            // down, so the DataSet sees those rows without being added again.
            dataSet.Tables.Add(gHSClassificationTable);

            // File paths are built by plain string concatenation, which needs BaseDirectory to end
            // in a separator. A base folder "…\App\" yields "…\App\Table\HL2Table.dat". The
            // relative parts use backslashes.
            applicationPath = AppDomain.CurrentDomain.BaseDirectory;

            // The second CsvReader argument marks the first record as a header, so its fields
            // become the DataTable column names. DataTable.Load reads through the CsvReader's
            // IDataReader interface, one record per row.
            using (var csv = new CsvReader(new StreamReader(applicationPath + "Table\\HL2Table.dat"), true))
            {
                hL2Table.Load(csv);
            }

            // Read the same way as HL2Table.dat. The file name begins with a digit and contains a
            // hyphen, so it differs from the field name eightEELInterLevelTable.
            using (var csv = new CsvReader(new StreamReader(applicationPath + "Table\\8h-EELInterLevelTable.dat"), true))
            {
                eightEELInterLevelTable.Load(csv);
            }

            using (var csv = new CsvReader(new StreamReader(applicationPath + "Table\\8h-EELTable.dat"), true))
            {
                eightEELTable.Load(csv);
            }

            using (var csv = new CsvReader(new StreamReader(applicationPath + "Table\\RLTable.dat"), true))
            {
                rLTable.Load(csv);
            }

            // The leading "エラー" column holds "---" in both rows, so the five level columns sit at
            // column indexes 1 to 5.
            dtManagementGoalConcentration.Columns.Add("エラー", typeof(string));
            dtManagementGoalConcentration.Columns.Add("レベル1", typeof(string));
            dtManagementGoalConcentration.Columns.Add("レベル2", typeof(string));
            dtManagementGoalConcentration.Columns.Add("レベル3", typeof(string));
            dtManagementGoalConcentration.Columns.Add("レベル4", typeof(string));
            dtManagementGoalConcentration.Columns.Add("レベル5", typeof(string));

            // Each cell is a display range, not a number. "1～10" and "0.001未満" are stored as plain
            // strings and are never parsed in this file.
            dtManagementGoalConcentration.Rows.Add("---", "1～10", "0.1～1", "0.01～0.1", "0.001～0.01", "0.001未満");
            dtManagementGoalConcentration.Rows.Add("---", "50～500", "5～50", "0.5～5", "0.05～0.5", "0.05未満");

            dt8hEEL.Columns.Add("レベル1", typeof(string));
            dt8hEEL.Columns.Add("レベル2", typeof(string));
            dt8hEEL.Columns.Add("レベル3", typeof(string));
            dt8hEEL.Columns.Add("レベル4", typeof(string));
            dt8hEEL.Columns.Add("レベル5", typeof(string));
            dt8hEEL.Columns.Add("レベル6", typeof(string));
            dt8hEEL.Columns.Add("レベル7", typeof(string));

            // Ranges go from lowest at レベル1 to highest at レベル7. The ends are open: レベル1 is "below"
            // its bound and レベル7 is "at or above" its bound.
            dt8hEEL.Rows.Add("0.0001未満", "0.0001～0.001", "0.001～0.01", "0.01～0.1", "0.1～1", "1～10", "10以上");
            dt8hEEL.Rows.Add("0.005未満", "0.005～0.05", "0.05～0.5", "0.5～5", "5～50", "50～500", "500以上");

            // Every hazard table uses the same pattern: category rows carrying a signal word and
            // hazard text, followed by the same four fixed rows (区分外, 分類できない, 分類対象外, SDSに記載なし)
            // whose other two columns are empty. The number of category rows differs, so 区分外 is
            // row 7 here but row 2 in dtCBPH1.
            dtCBPH0.Columns.Add("区分", typeof(string));
            dtCBPH0.Columns.Add("注意喚起語", typeof(string));
            dtCBPH0.Columns.Add("危険有害性情報", typeof(string));
            // Every non-empty hazard text ends in "\r\n". Texts from several selected rows can
            // therefore be appended one after another and each lands on its own line; the empty
            // rows add nothing.
            dtCBPH0.Rows.Add("等級1.1", "危険", "【爆発物；大量爆発危険性】" + "\r\n");
            dtCBPH0.Rows.Add("等級1.2", "危険", "【爆発物；激しい飛散危険性】" + "\r\n");
            dtCBPH0.Rows.Add("等級1.3", "危険", "【爆発物；火災，爆風又は飛散危険性】" + "\r\n");
            dtCBPH0.Rows.Add("等級1.4", "警告", "【火災又は飛散危険性】" + "\r\n");
            dtCBPH0.Rows.Add("等級1.5", "危険", "【火災時に大量爆発のおそれ】" + "\r\n");
            // This category row is left blank in both the signal-word and the hazard-text columns,
            // like the four fixed rows. Selecting it contributes no text.
            dtCBPH0.Rows.Add("等級1.6", "", "");
            dtCBPH0.Rows.Add("不安定爆発物", "危険", "【不安定爆発物】" + "\r\n");
            dtCBPH0.Rows.Add("区分外", "", "");
            dtCBPH0.Rows.Add("分類できない", "", "");
            dtCBPH0.Rows.Add("分類対象外", "", "");
            dtCBPH0.Rows.Add("SDSに記載なし", "", "");
            // With a DataTable as DataSource, each item is a DataRowView of that table.
            // DisplayMember picks the column shown, while the whole row, including 注意喚起語 and
            // 危険有害性情報, stays reachable through the selected item.
            cbPH0.DataSource = dtCBPH0;
            cbPH0.DisplayMember = "区分";

            dtCBPH1.Columns.Add("区分", typeof(string));
            dtCBPH1.Columns.Add("注意喚起語", typeof(string));
            dtCBPH1.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH1.Rows.Add("区分1", "危険", "【極めて可燃性・引火性の高いガス】" + "\r\n");
            dtCBPH1.Rows.Add("区分2", "警告", "【可燃性・引火性ガス】" + "\r\n");
            dtCBPH1.Rows.Add("区分外", "", "");
            dtCBPH1.Rows.Add("分類できない", "", "");
            dtCBPH1.Rows.Add("分類対象外", "", "");
            dtCBPH1.Rows.Add("SDSに記載なし", "", "");
            cbPH1.DataSource = dtCBPH1;
            cbPH1.DisplayMember = "区分";

            dtCBPH2.Columns.Add("区分", typeof(string));
            dtCBPH2.Columns.Add("注意喚起語", typeof(string));
            dtCBPH2.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH2.Rows.Add("区分1", "危険", "【極めて可燃性・引火性の高いエアゾール】" + "\r\n");
            dtCBPH2.Rows.Add("区分2", "警告", "【可燃性・引火性エアゾール】" + "\r\n");
            dtCBPH2.Rows.Add("区分外", "", "");
            dtCBPH2.Rows.Add("分類できない", "", "");
            dtCBPH2.Rows.Add("分類対象外", "", "");
            dtCBPH2.Rows.Add("SDSに記載なし", "", "");
            cbPH2.DataSource = dtCBPH2;
            cbPH2.DisplayMember = "区分";

            dtCBPH3.Columns.Add("区分", typeof(string));
            dtCBPH3.Columns.Add("注意喚起語", typeof(string));
            dtCBPH3.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH3.Rows.Add("区分1", "危険", "【発火又は火災助長のおそれ；酸化性物質】" + "\r\n");
            dtCBPH3.Rows.Add("区分外", "", "");
            dtCBPH3.Rows.Add("分類できない", "", "");
            dtCBPH3.Rows.Add("分類対象外", "", "");
            dtCBPH3.Rows.Add("SDSに記載なし", "", "");
            cbPH3.DataSource = dtCBPH3;
            cbPH3.DisplayMember = "区分";

            dtCBPH4.Columns.Add("区分", typeof(string));
            dtCBPH4.Columns.Add("注意喚起語", typeof(string));
            dtCBPH4.Columns.Add("危険有害性情報", typeof(string));
            // The first three rows share one hazard text and signal word and differ only in 区分.
            // Only the fourth row carries a different text.
            dtCBPH4.Rows.Add("圧縮ガス", "警告", "【加圧ガス：熱すると爆発のおそれ】" + "\r\n");
            dtCBPH4.Rows.Add("液化ガス", "警告", "【加圧ガス：熱すると爆発のおそれ】" + "\r\n");
            dtCBPH4.Rows.Add("溶解ガス", "警告", "【加圧ガス：熱すると爆発のおそれ】" + "\r\n");
            dtCBPH4.Rows.Add("深冷液化ガス", "警告", "【深冷液化ガス：凍傷又は障害のおそれ】" + "\r\n");
            dtCBPH4.Rows.Add("区分外", "", "");
            dtCBPH4.Rows.Add("分類できない", "", "");
            dtCBPH4.Rows.Add("分類対象外", "", "");
            dtCBPH4.Rows.Add("SDSに記載なし", "", "");
            cbPH4.DataSource = dtCBPH4;
            cbPH4.DisplayMember = "区分";

            dtCBPH5.Columns.Add("区分", typeof(string));
            dtCBPH5.Columns.Add("注意喚起語", typeof(string));
            dtCBPH5.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH5.Rows.Add("区分1", "危険", "【極めて引火性の高い液体及び蒸気】" + "\r\n");
            dtCBPH5.Rows.Add("区分2", "危険", "【引火性の高い液体及び蒸気】" + "\r\n");
            dtCBPH5.Rows.Add("区分3", "警告", "【引火性液体及び蒸気】" + "\r\n");
            // 区分4 has hazard text but an empty signal word, so its warning label is blank while
            // its hazard text is still non-empty.
            dtCBPH5.Rows.Add("区分4", "", "【可燃性液体】" + "\r\n");
            dtCBPH5.Rows.Add("区分外", "", "");
            dtCBPH5.Rows.Add("分類できない", "", "");
            dtCBPH5.Rows.Add("分類対象外", "", "");
            dtCBPH5.Rows.Add("SDSに記載なし", "", "");
            cbPH5.DataSource = dtCBPH5;
            cbPH5.DisplayMember = "区分";

            dtCBPH6.Columns.Add("区分", typeof(string));
            dtCBPH6.Columns.Add("注意喚起語", typeof(string));
            dtCBPH6.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH6.Rows.Add("区分1", "危険", "【可燃性固体】" + "\r\n");
            dtCBPH6.Rows.Add("区分2", "警告", "【可燃性固体】" + "\r\n");
            dtCBPH6.Rows.Add("区分外", "", "");
            dtCBPH6.Rows.Add("分類できない", "", "");
            dtCBPH6.Rows.Add("分類対象外", "", "");
            dtCBPH6.Rows.Add("SDSに記載なし", "", "");
            cbPH6.DataSource = dtCBPH6;
            cbPH6.DisplayMember = "区分";

            dtCBPH7.Columns.Add("区分", typeof(string));
            dtCBPH7.Columns.Add("注意喚起語", typeof(string));
            dtCBPH7.Columns.Add("危険有害性情報", typeof(string));
            // Seven type rows, A to G, come before the fixed rows. Only タイプG is blank; A to D
            // carry 危険 and E and F carry 警告.
            dtCBPH7.Rows.Add("タイプA", "危険", "【熱すると爆発のおそれ】" + "\r\n");
            dtCBPH7.Rows.Add("タイプB", "危険", "【熱すると火災や爆発のおそれ】" + "\r\n");
            dtCBPH7.Rows.Add("タイプC", "危険", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH7.Rows.Add("タイプD", "危険", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH7.Rows.Add("タイプE", "警告", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH7.Rows.Add("タイプF", "警告", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH7.Rows.Add("タイプG", "", "");
            dtCBPH7.Rows.Add("区分外", "", "");
            dtCBPH7.Rows.Add("分類できない", "", "");
            dtCBPH7.Rows.Add("分類対象外", "", "");
            dtCBPH7.Rows.Add("SDSに記載なし", "", "");
            cbPH7.DataSource = dtCBPH7;
            cbPH7.DisplayMember = "区分";

            dtCBPH8.Columns.Add("区分", typeof(string));
            dtCBPH8.Columns.Add("注意喚起語", typeof(string));
            dtCBPH8.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH8.Rows.Add("区分1", "危険", "【空気に触れると自然発火】" + "\r\n");
            dtCBPH8.Rows.Add("区分外", "", "");
            dtCBPH8.Rows.Add("分類できない", "", "");
            dtCBPH8.Rows.Add("分類対象外", "", "");
            dtCBPH8.Rows.Add("SDSに記載なし", "", "");
            cbPH8.DataSource = dtCBPH8;
            cbPH8.DisplayMember = "区分";

            dtCBPH9.Columns.Add("区分", typeof(string));
            dtCBPH9.Columns.Add("注意喚起語", typeof(string));
            dtCBPH9.Columns.Add("危険有害性情報", typeof(string));
            // dtCBPH9 has exactly the same rows as dtCBPH8, and it is bound to its own combo box,
            // cbPH9.
            dtCBPH9.Rows.Add("区分1", "危険", "【空気に触れると自然発火】" + "\r\n");
            dtCBPH9.Rows.Add("区分外", "", "");
            dtCBPH9.Rows.Add("分類できない", "", "");
            dtCBPH9.Rows.Add("分類対象外", "", "");
            dtCBPH9.Rows.Add("SDSに記載なし", "", "");
            cbPH9.DataSource = dtCBPH9;
            cbPH9.DisplayMember = "区分";

            dtCBPH10.Columns.Add("区分", typeof(string));
            dtCBPH10.Columns.Add("注意喚起語", typeof(string));
            dtCBPH10.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH10.Rows.Add("区分1", "危険", "【自己発熱，火災の可能性】" + "\r\n");
            dtCBPH10.Rows.Add("区分2", "警告", "【大量の場合；自己発熱，火災の可能性】" + "\r\n");
            dtCBPH10.Rows.Add("区分外", "", "");
            dtCBPH10.Rows.Add("分類できない", "", "");
            dtCBPH10.Rows.Add("分類対象外", "", "");
            dtCBPH10.Rows.Add("SDSに記載なし", "", "");
            cbPH10.DataSource = dtCBPH10;
            cbPH10.DisplayMember = "区分";

            dtCBPH11.Columns.Add("区分", typeof(string));
            dtCBPH11.Columns.Add("注意喚起語", typeof(string));
            dtCBPH11.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH11.Rows.Add("区分1", "危険", "【水に触れると自然発火するおそれのある可燃性・引火性ガスを発生】" + "\r\n");
            dtCBPH11.Rows.Add("区分2", "危険", "【水に触れると可燃性・引火性ガスを発生】" + "\r\n");
            dtCBPH11.Rows.Add("区分3", "警告", "【水に触れると可燃性・引火性ガスを発生】" + "\r\n");
            dtCBPH11.Rows.Add("区分外", "", "");
            dtCBPH11.Rows.Add("分類できない", "", "");
            dtCBPH11.Rows.Add("分類対象外", "", "");
            dtCBPH11.Rows.Add("SDSに記載なし", "", "");
            cbPH11.DataSource = dtCBPH11;
            cbPH11.DisplayMember = "区分";

            dtCBPH12.Columns.Add("区分", typeof(string));
            dtCBPH12.Columns.Add("注意喚起語", typeof(string));
            dtCBPH12.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH12.Rows.Add("区分1", "危険", "【火災又は爆発のおそれ；強酸化性物質】" + "\r\n");
            dtCBPH12.Rows.Add("区分2", "危険", "【火災助長のおそれ；酸化性物質】" + "\r\n");
            dtCBPH12.Rows.Add("区分3", "警告", "【火災助長のおそれ；酸化性物質】" + "\r\n");
            dtCBPH12.Rows.Add("区分外", "", "");
            dtCBPH12.Rows.Add("分類できない", "", "");
            dtCBPH12.Rows.Add("分類対象外", "", "");
            dtCBPH12.Rows.Add("SDSに記載なし", "", "");
            cbPH12.DataSource = dtCBPH12;
            cbPH12.DisplayMember = "区分";

            dtCBPH13.Columns.Add("区分", typeof(string));
            dtCBPH13.Columns.Add("注意喚起語", typeof(string));
            dtCBPH13.Columns.Add("危険有害性情報", typeof(string));
            // dtCBPH13 repeats the rows of dtCBPH12 exactly but is a separate table bound to
            // cbPH13.
            dtCBPH13.Rows.Add("区分1", "危険", "【火災又は爆発のおそれ；強酸化性物質】" + "\r\n");
            dtCBPH13.Rows.Add("区分2", "危険", "【火災助長のおそれ；酸化性物質】" + "\r\n");
            dtCBPH13.Rows.Add("区分3", "警告", "【火災助長のおそれ；酸化性物質】" + "\r\n");
            dtCBPH13.Rows.Add("区分外", "", "");
            dtCBPH13.Rows.Add("分類できない", "", "");
            dtCBPH13.Rows.Add("分類対象外", "", "");
            dtCBPH13.Rows.Add("SDSに記載なし", "", "");
            cbPH13.DataSource = dtCBPH13;
            cbPH13.DisplayMember = "区分";

            dtCBPH14.Columns.Add("区分", typeof(string));
            dtCBPH14.Columns.Add("注意喚起語", typeof(string));
            dtCBPH14.Columns.Add("危険有害性情報", typeof(string));
            // dtCBPH14 repeats the seven type rows of dtCBPH7, and it is bound to cbPH14.
            dtCBPH14.Rows.Add("タイプA", "危険", "【熱すると爆発のおそれ】" + "\r\n");
            dtCBPH14.Rows.Add("タイプB", "危険", "【熱すると火災や爆発のおそれ】" + "\r\n");
            dtCBPH14.Rows.Add("タイプC", "危険", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH14.Rows.Add("タイプD", "危険", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH14.Rows.Add("タイプE", "警告", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH14.Rows.Add("タイプF", "警告", "【熱すると火災のおそれ】" + "\r\n");
            dtCBPH14.Rows.Add("タイプG", "", "");
            dtCBPH14.Rows.Add("区分外", "", "");
            dtCBPH14.Rows.Add("分類できない", "", "");
            dtCBPH14.Rows.Add("分類対象外", "", "");
            dtCBPH14.Rows.Add("SDSに記載なし", "", "");
            cbPH14.DataSource = dtCBPH14;
            cbPH14.DisplayMember = "区分";

            dtCBPH15.Columns.Add("区分", typeof(string));
            dtCBPH15.Columns.Add("注意喚起語", typeof(string));
            dtCBPH15.Columns.Add("危険有害性情報", typeof(string));
            dtCBPH15.Rows.Add("区分1", "警告", "【金属腐食のおそれ】" + "\r\n");
            dtCBPH15.Rows.Add("区分外", "", "");
            dtCBPH15.Rows.Add("分類できない", "", "");
            dtCBPH15.Rows.Add("分類対象外", "", "");
            dtCBPH15.Rows.Add("SDSに記載なし", "", "");
            cbPH15.DataSource = dtCBPH15;
            cbPH15.DisplayMember = "区分";

            dtCBHH0.Columns.Add("区分", typeof(string));
            dtCBHH0.Columns.Add("注意喚起語", typeof(string));
            dtCBHH0.Columns.Add("危険有害性情報", typeof(string));
            // Rows 区分1 and 区分2 share the same hazard text and signal word, while 区分5 has text but
            // no signal word. The same five-row layout is used by dtCBHH1 through dtCBHH4.
            dtCBHH0.Rows.Add("区分1", "危険", "【飲み込むと生命に危険（経口）】" + "\r\n");
            dtCBHH0.Rows.Add("区分2", "危険", "【飲み込むと生命に危険（経口）】" + "\r\n");
            dtCBHH0.Rows.Add("区分3", "危険", "【飲み込むと有毒（経口）】" + "\r\n");
            dtCBHH0.Rows.Add("区分4", "警告", "【飲み込むと有害（経口）】" + "\r\n");
            dtCBHH0.Rows.Add("区分5", "", "【飲み込むと有害のおそれ（経口）】" + "\r\n");
            dtCBHH0.Rows.Add("区分外", "", "");
            dtCBHH0.Rows.Add("分類できない", "", "");
            dtCBHH0.Rows.Add("分類対象外", "", "");
            dtCBHH0.Rows.Add("SDSに記載なし", "", "");
            cbHH0.DataSource = dtCBHH0;
            cbHH0.DisplayMember = "区分";

            dtCBHH1.Columns.Add("区分", typeof(string));
            dtCBHH1.Columns.Add("注意喚起語", typeof(string));
            dtCBHH1.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH1.Rows.Add("区分1", "危険", "【皮膚に接触すると生命に危険（経皮）】" + "\r\n");
            dtCBHH1.Rows.Add("区分2", "危険", "【皮膚に接触すると生命に危険（経皮）】" + "\r\n");
            dtCBHH1.Rows.Add("区分3", "危険", "【皮膚に接触すると有毒（経皮）】" + "\r\n");
            dtCBHH1.Rows.Add("区分4", "警告", "【皮膚に接触すると有害（経皮）】" + "\r\n");
            dtCBHH1.Rows.Add("区分5", "", "【皮膚に接触すると有害のおそれ（経皮）】" + "\r\n");
            dtCBHH1.Rows.Add("区分外", "", "");
            dtCBHH1.Rows.Add("分類できない", "", "");
            dtCBHH1.Rows.Add("分類対象外", "", "");
            dtCBHH1.Rows.Add("SDSに記載なし", "", "");
            cbHH1.DataSource = dtCBHH1;
            cbHH1.DisplayMember = "区分";

            dtCBHH2.Columns.Add("区分", typeof(string));
            dtCBHH2.Columns.Add("注意喚起語", typeof(string));
            dtCBHH2.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH2.Rows.Add("区分1", "危険", "【吸入すると生命に危険（気体）】" + "\r\n");
            dtCBHH2.Rows.Add("区分2", "危険", "【吸入すると生命に危険（気体）】" + "\r\n");
            dtCBHH2.Rows.Add("区分3", "危険", "【吸入すると有毒（気体）】" + "\r\n");
            dtCBHH2.Rows.Add("区分4", "警告", "【吸入すると有害（気体）】" + "\r\n");
            dtCBHH2.Rows.Add("区分5", "", "【吸入すると有害のおそれ（気体）】" + "\r\n");
            dtCBHH2.Rows.Add("区分外", "", "");
            dtCBHH2.Rows.Add("分類できない", "", "");
            dtCBHH2.Rows.Add("分類対象外", "", "");
            dtCBHH2.Rows.Add("SDSに記載なし", "", "");
            cbHH2.DataSource = dtCBHH2;
            cbHH2.DisplayMember = "区分";

            dtCBHH3.Columns.Add("区分", typeof(string));
            dtCBHH3.Columns.Add("注意喚起語", typeof(string));
            dtCBHH3.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH3.Rows.Add("区分1", "危険", "【吸入すると生命に危険（蒸気）】" + "\r\n");
            dtCBHH3.Rows.Add("区分2", "危険", "【吸入すると生命に危険（蒸気）】" + "\r\n");
            dtCBHH3.Rows.Add("区分3", "危険", "【吸入すると有毒（蒸気）】" + "\r\n");
            dtCBHH3.Rows.Add("区分4", "警告", "【吸入すると有害（蒸気）】" + "\r\n");
            dtCBHH3.Rows.Add("区分5", "", "【吸入すると有害のおそれ（蒸気）】" + "\r\n");
            dtCBHH3.Rows.Add("区分外", "", "");
            dtCBHH3.Rows.Add("分類できない", "", "");
            dtCBHH3.Rows.Add("分類対象外", "", "");
            dtCBHH3.Rows.Add("SDSに記載なし", "", "");
            cbHH3.DataSource = dtCBHH3;
            cbHH3.DisplayMember = "区分";

            dtCBHH4.Columns.Add("区分", typeof(string));
            dtCBHH4.Columns.Add("注意喚起語", typeof(string));
            dtCBHH4.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH4.Rows.Add("区分1", "危険", "【吸入すると生命に危険（粉じん及びミスト）】" + "\r\n");
            dtCBHH4.Rows.Add("区分2", "危険", "【吸入すると生命に危険（粉じん及びミスト）】" + "\r\n");
            dtCBHH4.Rows.Add("区分3", "危険", "【吸入すると有毒（粉じん及びミスト）】" + "\r\n");
            dtCBHH4.Rows.Add("区分4", "警告", "【吸入すると有害（粉じん及びミスト）】" + "\r\n");
            dtCBHH4.Rows.Add("区分5", "", "【吸入すると有害のおそれ（粉じん及びミスト）】" + "\r\n");
            dtCBHH4.Rows.Add("区分外", "", "");
            dtCBHH4.Rows.Add("分類できない", "", "");
            dtCBHH4.Rows.Add("分類対象外", "", "");
            dtCBHH4.Rows.Add("SDSに記載なし", "", "");
            cbHH4.DataSource = dtCBHH4;
            cbHH4.DisplayMember = "区分";

            dtCBHH5.Columns.Add("区分", typeof(string));
            dtCBHH5.Columns.Add("注意喚起語", typeof(string));
            dtCBHH5.Columns.Add("危険有害性情報", typeof(string));
            // This table has three sub-categories, 1A to 1C, before 区分2 and 区分3, so it has eight
            // rows in all rather than the five category rows of the tables above.
            dtCBHH5.Rows.Add("区分1A", "危険", "【重篤な皮膚の薬傷・眼の損傷】" + "\r\n");
            dtCBHH5.Rows.Add("区分1B", "危険", "【重篤な皮膚の薬傷・眼の損傷】" + "\r\n");
            dtCBHH5.Rows.Add("区分1C", "危険", "【重篤な皮膚の薬傷・眼の損傷】" + "\r\n");
            dtCBHH5.Rows.Add("区分2", "警告", "【皮膚刺激】" + "\r\n");
            dtCBHH5.Rows.Add("区分3", "警告", "【軽度の皮膚刺激】" + "\r\n");
            dtCBHH5.Rows.Add("区分外", "", "");
            dtCBHH5.Rows.Add("分類できない", "", "");
            dtCBHH5.Rows.Add("分類対象外", "", "");
            dtCBHH5.Rows.Add("SDSに記載なし", "", "");
            cbHH5.DataSource = dtCBHH5;
            cbHH5.DisplayMember = "区分";

            dtCBHH6.Columns.Add("区分", typeof(string));
            dtCBHH6.Columns.Add("注意喚起語", typeof(string));
            dtCBHH6.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH6.Rows.Add("区分1", "危険", "【重篤な眼の損傷】" + "\r\n");
            dtCBHH6.Rows.Add("区分2A", "警告", "【強い眼刺激】" + "\r\n");
            dtCBHH6.Rows.Add("区分2B", "警告", "【眼刺激】" + "\r\n");
            dtCBHH6.Rows.Add("区分外", "", "");
            dtCBHH6.Rows.Add("分類できない", "", "");
            dtCBHH6.Rows.Add("分類対象外", "", "");
            dtCBHH6.Rows.Add("SDSに記載なし", "", "");
            cbHH6.DataSource = dtCBHH6;
            cbHH6.DisplayMember = "区分";

            dtCBHH7.Columns.Add("区分", typeof(string));
            dtCBHH7.Columns.Add("注意喚起語", typeof(string));
            dtCBHH7.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH7.Rows.Add("区分1", "危険", "【吸入するとアレルギー，喘息又は呼吸困難を起こすおそれ】" + "\r\n");
            dtCBHH7.Rows.Add("区分外", "", "");
            dtCBHH7.Rows.Add("分類できない", "", "");
            dtCBHH7.Rows.Add("分類対象外", "", "");
            dtCBHH7.Rows.Add("SDSに記載なし", "", "");
            cbHH7.DataSource = dtCBHH7;
            cbHH7.DisplayMember = "区分";

            dtCBHH8.Columns.Add("区分", typeof(string));
            dtCBHH8.Columns.Add("注意喚起語", typeof(string));
            dtCBHH8.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH8.Rows.Add("区分1", "警告", "【アレルギー性皮膚反応を起こすおそれ】" + "\r\n");
            dtCBHH8.Rows.Add("区分外", "", "");
            dtCBHH8.Rows.Add("分類できない", "", "");
            dtCBHH8.Rows.Add("分類対象外", "", "");
            dtCBHH8.Rows.Add("SDSに記載なし", "", "");
            cbHH8.DataSource = dtCBHH8;
            cbHH8.DisplayMember = "区分";

            dtCBHH9.Columns.Add("区分", typeof(string));
            dtCBHH9.Columns.Add("注意喚起語", typeof(string));
            dtCBHH9.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH9.Rows.Add("区分1A", "危険", "【遺伝性疾患のおそれ】" + "\r\n");
            dtCBHH9.Rows.Add("区分1B", "危険", "【遺伝性疾患のおそれ】" + "\r\n");
            dtCBHH9.Rows.Add("区分2", "警告", "【遺伝性疾患のおそれの疑い】" + "\r\n");
            dtCBHH9.Rows.Add("区分外", "", "");
            dtCBHH9.Rows.Add("分類できない", "", "");
            dtCBHH9.Rows.Add("分類対象外", "", "");
            dtCBHH9.Rows.Add("SDSに記載なし", "", "");
            cbHH9.DataSource = dtCBHH9;
            cbHH9.DisplayMember = "区分";

            dtCBHH10.Columns.Add("区分", typeof(string));
            dtCBHH10.Columns.Add("注意喚起語", typeof(string));
            dtCBHH10.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH10.Rows.Add("区分1A", "危険", "【発がんのおそれ】" + "\r\n");
            dtCBHH10.Rows.Add("区分1B", "危険", "【発がんのおそれ】" + "\r\n");
            dtCBHH10.Rows.Add("区分2", "警告", "【発がんのおそれの疑い】" + "\r\n");
            dtCBHH10.Rows.Add("区分外", "", "");
            dtCBHH10.Rows.Add("分類できない", "", "");
            dtCBHH10.Rows.Add("分類対象外", "", "");
            dtCBHH10.Rows.Add("SDSに記載なし", "", "");
            cbHH10.DataSource = dtCBHH10;
            cbHH10.DisplayMember = "区分";

            dtCBHH11.Columns.Add("区分", typeof(string));
            dtCBHH11.Columns.Add("注意喚起語", typeof(string));
            dtCBHH11.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH11.Rows.Add("区分1A", "危険", "【生殖能又は胎児への悪影響のおそれ】" + "\r\n");
            dtCBHH11.Rows.Add("区分1B", "危険", "【生殖能又は胎児への悪影響のおそれ】" + "\r\n");
            dtCBHH11.Rows.Add("区分2", "警告", "【生殖能又は胎児への悪影響のおそれの疑い】" + "\r\n");
            dtCBHH11.Rows.Add("区分外", "", "");
            dtCBHH11.Rows.Add("分類できない", "", "");
            dtCBHH11.Rows.Add("分類対象外", "", "");
            dtCBHH11.Rows.Add("SDSに記載なし", "", "");
            cbHH11.DataSource = dtCBHH11;
            cbHH11.DisplayMember = "区分";

            dtCBHH12.Columns.Add("区分", typeof(string));
            dtCBHH12.Columns.Add("注意喚起語", typeof(string));
            dtCBHH12.Columns.Add("危険有害性情報", typeof(string));
            // This table's only category row, 授乳影響, has hazard text but an empty signal word.
            dtCBHH12.Rows.Add("授乳影響", "", "【授乳中の子に害を及ぼすおそれ】" + "\r\n");
            dtCBHH12.Rows.Add("区分外", "", "");
            dtCBHH12.Rows.Add("分類できない", "", "");
            dtCBHH12.Rows.Add("分類対象外", "", "");
            dtCBHH12.Rows.Add("SDSに記載なし", "", "");
            cbHH12.DataSource = dtCBHH12;
            cbHH12.DisplayMember = "区分";

            dtCBHH13.Columns.Add("区分", typeof(string));
            dtCBHH13.Columns.Add("注意喚起語", typeof(string));
            dtCBHH13.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH13.Rows.Add("区分1", "危険", "【呼吸器系臓器の障害】" + "\r\n");
            dtCBHH13.Rows.Add("区分2", "警告", "【呼吸器系臓器の障害のおそれ】" + "\r\n");
            dtCBHH13.Rows.Add("区分3", "警告", "【呼吸器への刺激のおそれ（気道刺激性のある場合）】" + "\r\n");
            dtCBHH13.Rows.Add("区分外", "", "");
            dtCBHH13.Rows.Add("分類できない", "", "");
            dtCBHH13.Rows.Add("分類対象外", "", "");
            dtCBHH13.Rows.Add("SDSに記載なし", "", "");
            cbHH13.DataSource = dtCBHH13;
            cbHH13.DisplayMember = "区分";

            dtCBHH14.Columns.Add("区分", typeof(string));
            dtCBHH14.Columns.Add("注意喚起語", typeof(string));
            dtCBHH14.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH14.Rows.Add("区分1", "危険", "【臓器の障害】" + "\r\n");
            dtCBHH14.Rows.Add("区分2", "警告", "【臓器の障害のおそれ】" + "\r\n");
            dtCBHH14.Rows.Add("区分3", "警告", "【眠気又はめまいのおそれ（麻酔作用のある場合）】" + "\r\n");
            dtCBHH14.Rows.Add("区分外", "", "");
            dtCBHH14.Rows.Add("分類できない", "", "");
            dtCBHH14.Rows.Add("分類対象外", "", "");
            dtCBHH14.Rows.Add("SDSに記載なし", "", "");
            cbHH14.DataSource = dtCBHH14;
            cbHH14.DisplayMember = "区分";

            dtCBHH15.Columns.Add("区分", typeof(string));
            dtCBHH15.Columns.Add("注意喚起語", typeof(string));
            dtCBHH15.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH15.Rows.Add("区分1", "危険", "【長期又は反復ばく露による呼吸器系臓器の障害】" + "\r\n");
            dtCBHH15.Rows.Add("区分2", "警告", "【長期又は反復ばく露による呼吸器系臓器の障害のおそれ】" + "\r\n");
            dtCBHH15.Rows.Add("区分外", "", "");
            dtCBHH15.Rows.Add("分類できない", "", "");
            dtCBHH15.Rows.Add("分類対象外", "", "");
            dtCBHH15.Rows.Add("SDSに記載なし", "", "");
            cbHH15.DataSource = dtCBHH15;
            cbHH15.DisplayMember = "区分";

            dtCBHH16.Columns.Add("区分", typeof(string));
            dtCBHH16.Columns.Add("注意喚起語", typeof(string));
            dtCBHH16.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH16.Rows.Add("区分1", "危険", "【長期又は反復ばく露による臓器の障害】" + "\r\n");
            dtCBHH16.Rows.Add("区分2", "警告", "【長期又は反復ばく露による臓器の障害のおそれ】" + "\r\n");
            dtCBHH16.Rows.Add("区分外", "", "");
            dtCBHH16.Rows.Add("分類できない", "", "");
            dtCBHH16.Rows.Add("分類対象外", "", "");
            dtCBHH16.Rows.Add("SDSに記載なし", "", "");
            cbHH16.DataSource = dtCBHH16;
            cbHH16.DisplayMember = "区分";

            dtCBHH17.Columns.Add("区分", typeof(string));
            dtCBHH17.Columns.Add("注意喚起語", typeof(string));
            dtCBHH17.Columns.Add("危険有害性情報", typeof(string));
            dtCBHH17.Rows.Add("区分1", "危険", "【飲み込み，気道に侵入すると生命に危険のおそれ】" + "\r\n");
            dtCBHH17.Rows.Add("区分2", "警告", "【飲み込み，気道に侵入すると有害のおそれ】" + "\r\n");
            dtCBHH17.Rows.Add("区分外", "", "");
            dtCBHH17.Rows.Add("分類できない", "", "");
            dtCBHH17.Rows.Add("分類対象外", "", "");
            dtCBHH17.Rows.Add("SDSに記載なし", "", "");
            cbHH17.DataSource = dtCBHH17;
            cbHH17.DisplayMember = "区分";

            dtCBEH0.Columns.Add("区分", typeof(string));
            dtCBEH0.Columns.Add("注意喚起語", typeof(string));
            dtCBEH0.Columns.Add("危険有害性情報", typeof(string));
            // Only 区分1 carries a signal word here. 区分2 and 区分3 have hazard text but an empty
            // 注意喚起語.
            dtCBEH0.Rows.Add("区分1", "警告", "【水生生物に非常に強い毒性】" + "\r\n");
            dtCBEH0.Rows.Add("区分2", "", "【水生生物に毒性】" + "\r\n");
            dtCBEH0.Rows.Add("区分3", "", "【水生生物に有害】" + "\r\n");
            dtCBEH0.Rows.Add("区分外", "", "");
            dtCBEH0.Rows.Add("分類できない", "", "");
            dtCBEH0.Rows.Add("分類対象外", "", "");
            dtCBEH0.Rows.Add("SDSに記載なし", "", "");
            cbEH0.DataSource = dtCBEH0;
            cbEH0.DisplayMember = "区分";

            dtCBEH1.Columns.Add("区分", typeof(string));
            dtCBEH1.Columns.Add("注意喚起語", typeof(string));
            dtCBEH1.Columns.Add("危険有害性情報", typeof(string));
            dtCBEH1.Rows.Add("区分1", "警告", "【長期的影響により水生生物に非常に強い毒性】" + "\r\n");
            dtCBEH1.Rows.Add("区分2", "", "【長期的影響により水生生物に毒性】" + "\r\n");
            dtCBEH1.Rows.Add("区分3", "", "【長期的影響により水生生物に有害】" + "\r\n");
            dtCBEH1.Rows.Add("区分4", "", "【長期低影響により水生生物に有害のおそれ】" + "\r\n");
            dtCBEH1.Rows.Add("区分外", "", "");
            dtCBEH1.Rows.Add("分類できない", "", "");
            dtCBEH1.Rows.Add("分類対象外", "", "");
            dtCBEH1.Rows.Add("SDSに記載なし", "", "");
            cbEH1.DataSource = dtCBEH1;
            cbEH1.DisplayMember = "区分";

            dtCBEH2.Columns.Add("区分", typeof(string));
            dtCBEH2.Columns.Add("注意喚起語", typeof(string));
            dtCBEH2.Columns.Add("危険有害性情報", typeof(string));
            dtCBEH2.Rows.Add("区分1", "警告", "【大気上層部のオゾン層を破壊することにより，公衆の健康及び環境に有害】" + "\r\n");
            dtCBEH2.Rows.Add("区分外", "", "");
            dtCBEH2.Rows.Add("分類できない", "", "");
            dtCBEH2.Rows.Add("分類対象外", "", "");
            dtCBEH2.Rows.Add("SDSに記載なし", "", "");
            cbEH2.DataSource = dtCBEH2;
            cbEH2.DisplayMember = "区分";

            // This file is loaded after all the combo tables are built and before the chemical
            // list and cbCAS are set up further down. Those steps read its rows, so they must come
            // after this load.
            using (var csv = new CsvReader(new StreamReader(applicationPath + "Table\\GHS_Classification.dat"), true))
            {
                gHSClassificationTable.Load(csv);
            }

            // Sets each health-hazard dropdown to its first row. The physical and environmental
            // dropdowns are not set here.
            cbHH0.SelectedIndex = 0;
            // Row 0 of each cbHH table is its first category row, so every health-hazard box
            // starts on a real category rather than on 区分外.
            cbHH1.SelectedIndex = 0;
            cbHH2.SelectedIndex = 0;
            cbHH3.SelectedIndex = 0;
            cbHH4.SelectedIndex = 0;
            cbHH5.SelectedIndex = 0;
            cbHH6.SelectedIndex = 0;
            cbHH7.SelectedIndex = 0;
            cbHH8.SelectedIndex = 0;
            cbHH9.SelectedIndex = 0;
            cbHH10.SelectedIndex = 0;
            cbHH11.SelectedIndex = 0;
            cbHH12.SelectedIndex = 0;
            cbHH13.SelectedIndex = 0;
            cbHH14.SelectedIndex = 0;
            cbHH15.SelectedIndex = 0;
            cbHH16.SelectedIndex = 0;
            cbHH17.SelectedIndex = 0;

            // These indexes point into item lists defined outside this file. Setting index 11
            // needs cbBM1OperationTemperature to hold at least 12 items; otherwise
            // ArgumentOutOfRangeException is thrown here and the rest of the method is skipped.
            cbBM1OperationTemperature.SelectedIndex = 11;
            cbBM1AmountOfEvapoaspirationUnit.SelectedIndex = 0;
            cbBM1JobTime.SelectedIndex = 2;
            cbBM1SafetyFactor.SelectedIndex = 2;

            // All 16 columns are strings, so values written into this table appear in the grid
            // exactly as formatted, with no type conversion or numeric sorting.
            cb1DTResultTable.Columns.Add("実施日", typeof(string));
            cb1DTResultTable.Columns.Add("評価方法", typeof(string));
            cb1DTResultTable.Columns.Add("政令番号", typeof(string));
            cb1DTResultTable.Columns.Add("物質名", typeof(string));
            cb1DTResultTable.Columns.Add("リスクレベル", typeof(string));
            cb1DTResultTable.Columns.Add("ばく露レベル", typeof(string));
            cb1DTResultTable.Columns.Add("8時間の推定ばく露濃度", typeof(string));
            cb1DTResultTable.Columns.Add("有害性レベル", typeof(string));
            cb1DTResultTable.Columns.Add("管理目標濃度", typeof(string));
            cb1DTResultTable.Columns.Add("作業温度", typeof(string));
            cb1DTResultTable.Columns.Add("作業時間", typeof(string));
            cb1DTResultTable.Columns.Add("作業頻度", typeof(string));
            cb1DTResultTable.Columns.Add("取扱量", typeof(string));
            cb1DTResultTable.Columns.Add("揮発性・飛散性", typeof(string));
            cb1DTResultTable.Columns.Add("換気の状態", typeof(string));
            cb1DTResultTable.Columns.Add("作業による汚染の有無", typeof(string));
            // The grid is bound once its columns exist: a grid already showing an empty table does
            // not take up columns added to it later on every platform (Mono's does not).
            dataGridView2.DataSource = cb1DTResultTable;

            // Another 16 string columns. The first four match those of cb1DTResultTable, and the
            // remaining columns hold the BM1 calculation figures.
            bm1DTResultTable.Columns.Add("実施日", typeof(string));
            bm1DTResultTable.Columns.Add("評価方法", typeof(string));
            bm1DTResultTable.Columns.Add("政令番号", typeof(string));
            bm1DTResultTable.Columns.Add("物質名", typeof(string));
            bm1DTResultTable.Columns.Add("リスクレベル", typeof(string));
            bm1DTResultTable.Columns.Add("推定気中濃度", typeof(string));
            bm1DTResultTable.Columns.Add("ばく露限界値", typeof(string));
            bm1DTResultTable.Columns.Add("ばく露限界補正値", typeof(string));
            bm1DTResultTable.Columns.Add("推定気中濃度とばく露限界補正値の比", typeof(string));
            bm1DTResultTable.Columns.Add("安全率", typeof(string));
            bm1DTResultTable.Columns.Add("判定結果", typeof(string));
            bm1DTResultTable.Columns.Add("1日の発散量[g]", typeof(string));
            bm1DTResultTable.Columns.Add("作業温度", typeof(string));
            bm1DTResultTable.Columns.Add("取扱時間", typeof(string));
            bm1DTResultTable.Columns.Add("換気量[m3/h]", typeof(string));
            bm1DTResultTable.Columns.Add("局所排気装置の有無", typeof(string));
            // Bound after its columns are added, in the same way as dataGridView2 above.
            dataGridView1.DataSource = bm1DTResultTable;

            // Three string columns; the second, 許容濃度, doubles as the combo box's ValueMember.
            bm1DTAcceptableConcentrations.Columns.Add("発表機関", typeof(string));
            bm1DTAcceptableConcentrations.Columns.Add("許容濃度", typeof(string));
            bm1DTAcceptableConcentrations.Columns.Add("単位", typeof(string));
            cbBM1TWA.DataSource = bm1DTAcceptableConcentrations;
            cbBM1TWA.DisplayMember = "発表機関";
            // ValueMember points at a string column, so cbBM1TWA.SelectedValue is a string and
            // must be parsed before any arithmetic. While the table has no rows, SelectedValue is
            // null.
            cbBM1TWA.ValueMember = "許容濃度";

            //化学物質検索の初期設定
            chemicalList = gHSClassificationTable.AsEnumerable().Select(x => x[3].ToString()).ToList();
            // Names are added in row order, so item i of ecbMaterialName matches row i of
            // gHSClassificationTable and of cbCAS. The list is copied once here; rows loaded later
            // would not appear.
            ecbMaterialName.Items.AddRange(chemicalList.ToArray());
            // The CAS combo box binds to the same DataTable, so its item order and count match the
            // classification table row for row. Its members are named before the binding selects
            // the first row, so that the selection handler reads the CAS number as its text.
            cbCAS.DisplayMember = "CAS";
            cbCAS.ValueMember = "CAS";
            cbCAS.DataSource = gHSClassificationTable;
            // OwnerDrawFixed gives every item the same height and hands all painting to the
            // DrawItem handler below. Without that handler the items would show no text.
            cbCAS.DrawMode = DrawMode.OwnerDrawFixed;

            // Draws each item as two columns. The CAS number fills the left quarter, followed by a
            // vertical line, and the substance name fills the next half. For a 400-pixel-wide
            // item, the CAS number is drawn in x 0–100, the line at x 100, and the name from x 100
            // with a width of 200.
            cbCAS.DrawItem += (cmb1, args1) =>
            {
                args1.DrawBackground();
                // The background is painted first, so the area is cleared even when there is no
                // item to draw. An index below zero has no row to read and would fail on the Items
                // lookup.
                if (args1.Index < 0)
                {
                    return;
                }
                // Because the DataSource is a DataTable, each item is a DataRowView. The "CAS" and
                // "物質名" columns are read by name and must exist in the header of
                // GHS_Classification.dat.
                var item = (DataRowView)cbCAS.Items[args1.Index];
                string cas = item["CAS"].ToString();
                string product = item["物質名"].ToString();
                var rect = args1.Bounds;
                // Integer division. A width of 403 gives 100 for the CAS column and 201 for the
                // name column, so up to three pixels at the right stay unpainted by text.
                rect.Width = rect.Width / 4;

                // A new brush and pen are created for every item drawn and are disposed by the
                // using blocks right after use.
                using (var brs = new System.Drawing.SolidBrush(args1.ForeColor))
                {
                    args1.Graphics.DrawString(cas, args1.Font, brs, rect);
                }
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black))
                {
                    // The line's y values, 0 to rect.Bottom, are not offset by the item's top
                    // edge.
                    args1.Graphics.DrawLine(pen, rect.Right, 0, rect.Right, rect.Bottom);
                }
                var rect2 = args1.Bounds;
                // X is set from the item's width alone, not from Bounds.X plus an offset, so the
                // name column starts a quarter of the width from the left edge of the drawing
                // surface.
                rect2.X = args1.Bounds.Width / 4;
                rect2.Width = rect2.Width / 2;

                using (var brs = new System.Drawing.SolidBrush(args1.ForeColor))
                {
                    args1.Graphics.DrawString(product, args1.Font, brs, rect2);
                }
            };

            // Ends the SuspendLayout started at the top of this method. It is reached only if
            // every step above completed without an exception.
            this.ResumeLayout();

            //バージョンチェック
            // The version check runs last, after the form is fully set up, and it receives false
            // as its dialog flag.
            versionCheckDialogFlag = false;
            new VersionCheck().versionCheck(versionCheckDialogFlag);
        }
    }
}
