/*
 * Computes a semi-quantitative health risk level for a chemical, fills the form with that
 * chemical's data, and draws its GHS pictograms and hazard text. cbCAS_SelectedValueChanged copies
 * one row of gHSClassificationTable into the hazard combo boxes, labels and fields such as state,
 * meltingPoint and the law codes, then calls operatingTemperature_TextUpdate and hLCalculation.
 * button1_Click reads the radio groups, working time, hL2, operatingTemperature and meltingPoint,
 * walks three lookup tables to a risk level, and appends a row to cb1DTResultTable. gHSICONDraw
 * turns the combo selections into the gHSPic flag array and draws it, and OnPaint redraws from the
 * same array and pos field.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace TANAGO
{
    public partial class FormMain : Form
    {
        //**********【リスク評価】ボタン**********
        private void button1_Click(object sender, EventArgs e)
        {
            //使用状況カテゴリ名
            string usageCategory = "";
            //揮発有害性カテゴリ名
            string volatilizationCategory = "";
            //換気設備の種類
            string ventilationType = "";
            //作業方法
            string workingMethodName = "";

            //初期化
            errFlag         = false;                                    //エラーフラグのクリア
            // errFlag and errMessage are form fields, so they are cleared on every click;
            // otherwise messages from an earlier failed click would pile up in the next dialog.
            errMessage      = "";                                       //エラー内容のクリア
            // Every result label and the risk image are reset before validation, so a click that
            // stops at the error dialog leaves "---" rather than the previous chemical's results.
            lblUsageCategoryStatus.Text             = "---";                                    //使用状況カテゴリのクリア
            lblVolatilizationCategoryStatus.Text    = "---";                                    //揮発有害性カテゴリのクリア
            lblWorkingMethodPointStatus.Text        = "---";                                    //作業方法による有害物発散／吸入への影響のクリア
            lblEELFixPointStatus.Text               = "---";                                    //労働時間に関する補正点数のクリア
            lblRLStatus.Text                        = "---";                                    //リスクレベルのクリア
            lblEightEELStatus.Text                  = "---";                                    //8時間ばく露限界値（EEL-8h，補正前）のクリア
            // Image 0 of imageList1 is also the image the default branch of the risk-level switch
            // shows when the level is not 1 to 4.
            pbRiskLevelHealth.Image                 = imageList1.Images[0];                     //リスクレベル画像のクリア

            //使用状況カテゴリの取得（使用状況）
            foreach (RadioButton rb1 in gbUsage.Controls)
            {
                // The foreach casts every child of the group to RadioButton, so each group may
                // hold only radio buttons. Only the first checked button counts, and if none is
                // checked, usagePoint keeps whatever value it already had.
                if (rb1.Checked)
                {
                    // Tag must be non-null because of ToString. TryParse writes 0 into usagePoint
                    // when the tag is not an integer. The value is a zero-based column index into
                    // eightEELInterLevelTable.
                    int.TryParse(rb1.Tag.ToString(), out usagePoint);
                    usageCategory   = rb1.Text;
                    break;
                }
            }

            //揮発有害性カテゴリの取得（揮発しやすさ）
            foreach (RadioButton rb1 in gbVolatilization.Controls)
            {
                if (rb1.Checked)
                {
                    // volatilePoint becomes the zero-based row index of eightEELInterLevelTable;
                    // paired with usagePoint as the column, it picks the intermediate exposure
                    // class.
                    int.TryParse(rb1.Tag.ToString(), out volatilePoint);
                    volatilizationCategory  = rb1.Text;
                    break;
                }
            }

            //産業規模換気・局所排気換気の取得（換気設備）
            foreach (RadioButton rb1 in gbVentilation.Controls)
            {
                if (rb1.Checked)
                {
                    // ventilationPoint is the row index of eightEELTable, so the ventilation
                    // choice and the intermediate class together give the exposure class.
                    int.TryParse(rb1.Tag.ToString(), out ventilationPoint);
                    ventilationType     = rb1.Text;
                    break;
                }
            }

            //作業方法による有害物発散／吸入への影響の取得（発散方法）
            if (cbWorkingMethod.Checked)
            {
                // A checked box adds exactly one to the exposure class in the eL1 sum below.
                workingMethodPoint      = 1;
                workingMethodName       = "汚染あり／吹付け作業";
            }
            else
            {
                workingMethodPoint      = 0;
                workingMethodName       = "汚染なし";
            }

            //労働時間の取得
            if (cbJobTime_HoursPerDay.Text == "" )
            {
                // Validation does not return here; it keeps appending lines, so one dialog can
                // list every missing input at once.
                errFlag = true;
                errMessage = errMessage + "作業時間を入力してください" + "\n";
            }
            else if (cbJobTime_HoursPerDay.SelectedIndex == 0)
            {
                // The first two list entries are fractions of an hour, so they are mapped by hand
                // rather than taken from the index.
                jobTime_HoursPerDay = 0.25m;
            }
            else if (cbJobTime_HoursPerDay.SelectedIndex == 1)
            {
                jobTime_HoursPerDay = 0.5m;
            }
            else
            {
                // From index 2 on, the hours equal the index minus one: index 2 gives 1 hour and
                // index 5 gives 4 hours.
                jobTime_HoursPerDay = cbJobTime_HoursPerDay.SelectedIndex-1;
            }
            if (cbJobTime_DaysPerWeek.Text == "")
            {
                errFlag = true;
                errMessage = errMessage + "作業頻度を入力してください" + "\n";
            }
            else if (cbJobTime_DaysPerWeek.SelectedIndex == 0)
            {
                // Index 0 stands for a fraction of a day per week (0.25). Every later index maps
                // to that many days, for example index 3 gives 3 days.
                jobTime_DaysPerWeek = 0.25m;
            }
            else
            {
                jobTime_DaysPerWeek = cbJobTime_DaysPerWeek.SelectedIndex;
            }

            //入力内容の確認
            if (checkBox1.Checked && tbAdditionalMaterialName.Text == "")
            {
                errFlag = true;
                errMessage = errMessage + "GHS区分を手入力した場合は物質名を入力してください" + "\n";
            }
            // hL2 - 1 is used later as the row of rLTable, so any hL2 below 1 cannot be looked up
            // and blocks the evaluation.
            if (hL2 - 1 < 0)
            {
                errFlag = true;
                errMessage = errMessage + "GHS情報から有害性レベルを決定できません" + "\n";
            }
            // The label text compared here is the 状態 value copied in cbCAS_SelectedValueChanged,
            // so the check depends on that handler having run for the current chemical.
            if (lblStateStatus.Text == "気体")
            {
                errFlag = true;
                errMessage = errMessage + "気体・ガスは本方式によるリスクアセスメントの対象外です" + "\n";
            }

            //二次元表のLOOKUP（5）【1日の作業時間と，1週間の作業日数を基に計算した暴露状況を基に分類】
            eightEELFixPoint = 0;
            // The ratios compare the entered hours with 8 hours a day and 40 hours a week. The
            // yearly figure reduces to the same value as the weekly one, because 1920 / 48 = 40;
            // for example, 2 h × 3 days gives 6/40 = 0.15 for both.
            dailyContactTime = jobTime_HoursPerDay / 8;
            weeklyContactTime = jobTime_HoursPerDay * jobTime_DaysPerWeek / 40;
            yearlyContactTime = jobTime_HoursPerDay * jobTime_DaysPerWeek * 48 / 1920;
            // Fewer than one day a week combined with under 4 hours a day lowers the class by one,
            // for example 0.25 days at 2 hours.
            if (jobTime_DaysPerWeek<1.0m && jobTime_HoursPerDay<4.0m) {
                eightEELFixPoint = -1;
            }
            else if (jobTime_DaysPerWeek>=1.0m && weeklyContactTime < 0.1m)
            {
                eightEELFixPoint = -1;
            }
            else if ( jobTime_DaysPerWeek >= 1.0m && weeklyContactTime >= 1.0m)
            {
                eightEELFixPoint = 1;
            }

            //呼吸器感作性物質の場合は補正なし
            if (cbHH7.SelectedIndex<1)
            {
                // This runs after the working-time rules, so the respiratory-sensitiser class
                // (index 0, 区分1) always cancels any time correction, whether it was up or down.
                eightEELFixPoint = 0;
            }

            //評価不可のパターン
            if (errFlag)
            {
                // The dialog lists every collected message, and the return leaves all result
                // labels at "---" and adds no row to cb1DTResultTable.
                MessageBox.Show(errMessage,"リスク評価できません",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }

            //空気中汚染リスク／8小時間おける平均濃度値ばく露リスクレベル通常値の算出----------
            int.TryParse(eightEELInterLevelTable.Rows[volatilePoint][usagePoint].ToString(), out eightEELInterLevel);             //8時間ばく露限界値（EEL-8h対応クラス）
            // This is the second step of a two-table lookup. The class read from
            // eightEELInterLevelTable becomes the column and the ventilation point the row.
            // Non-numeric cells become 0 through TryParse.
            int.TryParse(eightEELTable.Rows[ventilationPoint][eightEELInterLevel].ToString(), out eightEEL);                      //対応するEEL-8hクラス
            // The base class, the working-method point and the time correction are added. For
            // example, base 4 with spraying (+1) and over 40 h/week (+1) gives 6, while base 1
            // with light use (-1) gives 0.
            eL1 = eightEEL + workingMethodPoint + eightEELFixPoint;                                                                         //補正したばく露レベル
            
            //リスクレベルの取得（リスクレベル）
            if (eL1 <= 1)
            {
                // eL1 is clamped to 1..7 because eL1 - 1 later indexes columns 0..6 of dt8hEEL and
                // rLTable. A sum of 0 becomes 1 and a sum of 8 becomes 7.
                eL1 = 1;                                                                                                        //リスクレベルが最小未満にならないように
            }
            else if (eL1 >= 7)
            {
                eL1 = 7;                                                                                                        //リスクレベルが最大以上にならないように
            }
            // The label shows the clamped class followed by the unclamped sum in brackets, for
            // example "7(8)" or "1(0)".
            lblModified8hEELStatus.Text = eL1 + "(" + (eightEEL + workingMethodPoint + eightEELFixPoint) + ")";                  //補正後のばく露レベル（範囲制限前）

            //表示・単位----------
            int unitRow = 0;                                                                                                                    //発表単位のタイプ
            // The comparison uses the meltingPoint field loaded with the chemical. Temperature
            // above the melting point selects row 1 and ppm; otherwise row 0 and mg/m3 are used.
            if ( operatingTemperature > meltingPoint)                                                                                           //使用温度>融点→液体状態 
            {
                unitRow = 1;                                                                                                                    //液体状態 
                lbl8hEELUnit.Text = "ppm";
            }
            else
            {
                lbl8hEELUnit.Text = "mg/m3";
            }
            // The displayed limit is the cell at the unit row and at column eL1 - 1, so class 1
            // reads column 0.
            lbl8hEELStatus.Text = dt8hEEL.Rows[unitRow][eL1-1].ToString();

            //総合的な危険性・有害性のレベル----------
            //リスクレベルの算出
            int.TryParse(rLTable.Rows[hL2 - 1][eL1 - 1].ToString(), out rL);
            // rL comes from rLTable at row hL2 - 1 and column eL1 - 1. If that cell does not
            // parse, TryParse leaves 0, which falls to the default branch.
            switch (rL)
            {
                case 1:
                    rLString = "I";
                    pbRiskLevelHealth.Image = imageList1.Images[rL];
                    break;
                case 2:
                    rLString = "II";
                    pbRiskLevelHealth.Image = imageList1.Images[rL];
                    break;
                case 3:
                    rLString = "III";
                    pbRiskLevelHealth.Image = imageList1.Images[rL];
                    break;
                case 4:
                    rLString = "IV";
                    pbRiskLevelHealth.Image = imageList1.Images[rL];
                    break;
                default:
                    rLString = "---";
                    pbRiskLevelHealth.Image = imageList1.Images[0];
                    break;
            }

            //表示
            lblUsageCategoryStatus.Text = usagePoint + 1 + "";
            // The addition runs left to right, so volatilePoint + 1 is summed as numbers before
            // the string is appended: a tag of 2 shows "3".
            lblVolatilizationCategoryStatus.Text = volatilePoint + 1 + "";
            lblWorkingMethodPointStatus.Text = workingMethodPoint + "";
            lblEELFixPointStatus.Text = eightEELFixPoint + "";
            lblEightEELStatus.Text = eightEEL + "";
            // The roman level is joined with the text of lblHL2SStatus; the same text is also used
            // in the hazard-level column of the saved row.
            lblRLStatus.Text = rLString + " " + lblHL2SStatus.Text;


            //評価結果DB検索用----------
            assessmentDay = DateTime.Today.Date;

            //評価結果DB登録----------
            string chemicalName = "";           //物質名
            string CabinetOrderNumberStatus = "";        //政令番号

            //1 --- 物質名・政令番号の取得 ---
            if (checkBox1.Checked)
            {
                // With manual GHS entry, the typed name is stored and the order number is left
                // blank, since no table row supplied one.
                chemicalName = tbAdditionalMaterialName.Text;
                CabinetOrderNumberStatus = "";
            }
            else
            {
                // Otherwise the name and order number come from the current selection. They go
                // with the label texts into a new row of cb1DTResultTable in that table's column
                // order. Each successful click appends another row, even for identical inputs.
                chemicalName = ecbMaterialName.Text;
                CabinetOrderNumberStatus = lblCabinetOrderNumberStatus.Text;
            }

            //2 --- 必要なデータ取得 ---
            string cBanding = "コントロールバンディング（半定量法）";                                       //リスク評価ソフトの名前

            //3 --- 表データを追加 ---
            cb1DTResultTable.Rows.Add(
                assessmentDay.ToShortDateString(),  //LV out1
                cBanding,                           //LV out2
                CabinetOrderNumberStatus,           //LV out3
                chemicalName,                       //LV out4

                lblRLStatus.Text,                   //LV 総合的な危険性・有害性のクラス
                lblModified8hEELStatus.Text,        //LV 補正後の         8hばく露限界値対応クラス
                lbl8hEELStatus.Text + lbl8hEELUnit.Text,        //LV 補正後の         8hばく露限界値対応下限値

                lblHL2Status.Text + " " + lblHL2SStatus.Text,   //LV 保健物理的危険性・有害性のクラス
                lblManagementGoalConcentrationStatus.Text + lblManagementGoalConcentrationUnit.Text, //LV マネジメントにおける健康有害性の管理目標

                cbOperatingTemperature.Text,        //LV 温度の入力データ
                cbJobTime_HoursPerDay.Text + "／日",//Lv 作業時間
                cbJobTime_DaysPerWeek.Text + "／週",//Lv 作業頻度

                usageCategory,                      //LV 使用状況カテゴリ
                volatilizationCategory,             //LV 揮発性有害性カテゴリ
                ventilationType,                    //LV 産業規模換気対策種類
                workingMethodName                   //LV 作業方法
            );
        }


        //**********政令番号・CAS番号から特定する有害物の有無----------
        private void cbCAS_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and then nothing is updated. The index
            // is used directly as a row of gHSClassificationTable, so cbCAS items must stay in the
            // same order as the table rows.
            if (cbCAS.SelectedIndex >= 0)
            {
                DataRow r1 = gHSClassificationTable.Rows[cbCAS.SelectedIndex];

                //テキストボックスの反映
                lblCabinetOrderNumberStatus.Text = r1["政令番号"].ToString();
                // Each hazard combo box takes the text of its column. gHSICONDraw and
                // button1_Click (through cbHH7) then read these boxes' SelectedIndex values.
                cbPH0.Text = r1["火薬類"].ToString();
                cbPH1.Text = r1["可燃性・引火性ガス"].ToString();
                cbPH2.Text = r1["可燃性・引火性エアゾール"].ToString();
                cbPH3.Text = r1["支燃性・酸化性ガス"].ToString();
                cbPH4.Text = r1["高圧ガス"].ToString();
                cbPH5.Text = r1["引火性液体"].ToString();
                cbPH6.Text = r1["可燃性固体"].ToString();
                cbPH7.Text = r1["自己反応性化学品"].ToString();
                cbPH8.Text = r1["自然発火性液体"].ToString();
                cbPH9.Text = r1["自然発火性固体"].ToString();
                cbPH10.Text = r1["自己発熱性化学品"].ToString();
                cbPH11.Text = r1["水反応可燃性化学品"].ToString();
                cbPH12.Text = r1["酸化性液体"].ToString();
                cbPH13.Text = r1["酸化性固体"].ToString();
                cbPH14.Text = r1["有機過酸化物"].ToString();
                cbPH15.Text = r1["金属腐食性物質"].ToString();
                cbHH0.Text = r1["急性毒性（経口）"].ToString();
                cbHH1.Text = r1["急性毒性（経皮）"].ToString();
                cbHH2.Text = r1["急性毒性（吸入：気体）"].ToString();
                cbHH3.Text = r1["急性毒性（吸入：蒸気）"].ToString();
                cbHH4.Text = r1["急性毒性（吸入：粉塵及びミスト）"].ToString();
                cbHH5.Text = r1["皮膚腐食性・刺激性"].ToString();
                cbHH6.Text = r1["眼に対する重篤な損傷性・眼刺激性"].ToString();
                cbHH7.Text = r1["呼吸器感作性"].ToString();
                cbHH8.Text = r1["皮膚感作性"].ToString();
                cbHH9.Text = r1["生殖細胞変異原性"].ToString();
                cbHH10.Text = r1["発がん性"].ToString();
                cbHH11.Text = r1["生殖毒性"].ToString();
                cbHH12.Text = r1["生殖毒性（追加区分：授乳）"].ToString();
                cbHH13.Text = r1["特定標的臓器毒性（単回暴露）：呼吸器"].ToString();
                cbHH14.Text = r1["特定標的臓器毒性（単回暴露）：呼吸器以外"].ToString();
                cbHH15.Text = r1["特定標的臓器毒性（反復暴露）：呼吸器"].ToString();
                cbHH16.Text = r1["特定標的臓器毒性（反復暴露）：呼吸器以外"].ToString();
                cbHH17.Text = r1["吸引性呼吸器有害性"].ToString();
                cbEH0.Text = r1["水生環境有害性・急性毒性"].ToString();
                cbEH1.Text = r1["水生環境有害性・慢性毒性"].ToString();
                cbEH2.Text = r1["オゾン層への有害性"].ToString();

                //毒劇法で規制対象な化学物質
                lawPisnAndDltrSbstnc = int.Parse(r1["毒劇法"].ToString());
                // The int.Parse just above needs the 毒劇法 cell to hold an integer; an empty or
                // non-numeric cell throws instead of defaulting.
                lawPisnAndDltrSbstncClass = r1["毒劇法包装等級"].ToString();
                lblLawPisnAndDltrSbstncStatus.Text = "--";
                // 1 shows 毒物 and 2 shows 劇物; any other code leaves the "--" set just above.
                if (lawPisnAndDltrSbstnc == 1)
                {
                    lblLawPisnAndDltrSbstncStatus.Text = "毒物";
                }
                else if (lawPisnAndDltrSbstnc == 2)
                {
                    lblLawPisnAndDltrSbstncStatus.Text = "劇物";
                }

                //状態（固体、液体、気体)----------
                state = r1["状態"].ToString();
                // This label text is what button1_Click compares with 気体 to refuse gases.
                lblStateStatus.Text = state;

                //特化則で規制対象な化学物質
                lawSpecifiedChemicalSubstance = int.Parse(r1["特化則"].ToString());
                // Codes 1 to 3 map to their class text; 0 and any other integer show "--". As with
                // 毒劇法, int.Parse needs an integer cell.
                switch (lawSpecifiedChemicalSubstance)
                {
                    case 0: lblSpecifiedChemicalSubstanceStatus.Text = "--";
                        break;
                    case 1: lblSpecifiedChemicalSubstanceStatus.Text = "第1類";
                        break;
                    case 2: lblSpecifiedChemicalSubstanceStatus.Text = "第2類";
                        break;
                    case 3: lblSpecifiedChemicalSubstanceStatus.Text = "第3類";
                        break;
                    default: lblSpecifiedChemicalSubstanceStatus.Text = "--";
                        break;
                }

                //有機則で規制対象な化学物質
                lawOrganicSolvent = int.Parse(r1["有機則"].ToString());
                // Codes 1 to 3 show 第1種 to 第3種; 0 and every other integer show "--".
                switch (lawOrganicSolvent)
                {
                    case 0: lblOrganicSolventStatus.Text = "--";
                        break;
                    case 1: lblOrganicSolventStatus.Text = "第1種";
                        break;
                    case 2: lblOrganicSolventStatus.Text = "第2種";
                        break;
                    case 3: lblOrganicSolventStatus.Text = "第3種";
                        break;
                    default: lblOrganicSolventStatus.Text = "--";
                        break;
                }

                //沸点----------
                decimal.TryParse(r1["沸点"].ToString(), out boilingPoint);                  //沸点（℃）
                // A "-" cell skips the assignment to meltingPoint. Any other text that does not
                // parse sets it to 0 through TryParse.
                if (r1["融点"].ToString() != "-")
                {
                    decimal.TryParse(r1["融点"].ToString(), out meltingPoint);              //融点（℃）
                }

                //引火点----------
                decimal.TryParse(r1["引火点"].ToString(), out flamePoint);                  //引火点（℃）

                //発火点----------
                decimal.TryParse(r1["発火点"].ToString(), out ignitionPoint);               //発火点（℃）

                //表示
                tbBoilingPointStatus.Text = r1["沸点"].ToString();                          //沸点（℃）                           
                // The text boxes show the raw cell text, including "-", separately from the parsed
                // decimal fields.
                tbMeltingPointStatus.Text = r1["融点"].ToString();                          //融点（℃）
                tbFlamePointStatus.Text = r1["引火点"].ToString();                          //引火点（℃）
                tbIgnitionPointStatus.Text = r1["発火点"].ToString();                       //発火点（℃）



                //化学物質の排出把握管理促進法(PRTR)
                lblCheckDateStatus.Text = r1["確認日付"].ToString();

                // An empty PRTR cell means the chemical is not listed in that class and is shown
                // as "--".
                lawPRTR1 = r1["PRTR1"].ToString();                                          //第1種指定化学物質
                lawPRTR2 = r1["PRTR2"].ToString();                                          //第2種指定化学物質
                if (lawPRTR1 != "")
                {
                    lblPRTR1Status.Text = lawPRTR1;
                }
                else
                {
                    lblPRTR1Status.Text = "--";
                }
                //表示
                if (lawPRTR2 != "")
                {
                    lblPRTR2Status.Text = lawPRTR2;
                }
                else
                {
                    lblPRTR2Status.Text = "--";
                }

                // These three locals are overwritten for each non-empty concentration column and
                // written into one row of the small table.
                string concentration = "";                                                  //許容濃度値
                string publisher = "";                                                      //表示          作業環境測定基準
                string unit = "";                                                           //単位          ppm or mg/m3
                tbBM1Density.Text           = r1["密度"].ToString();                        //密度          g/cm3
                tbBM1MolecularWeight.Text   = r1["分子量"].ToString();

                //表示 データベース
                string[] acceptableType     = { r1["TWA_ppm"].ToString(), r1["TWA_mgm3"].ToString(), r1["許容濃度_ppm"].ToString(),
                                                r1["許容濃度_mgm3"].ToString(), r1["最大許容濃度_ppm"].ToString(), r1["最大許容濃度_mgm3"].ToString()};
                // Clear removes the previous chemical's rows, so the table lists only the current
                // selection's limits.
                bm1DTAcceptableConcentrations.Clear();

                // The array position fixes the label and the unit: positions 0–1 are TWA, 2–3 許容濃度
                // and 4–5 最大許容濃度, with even positions in ppm and odd ones in mg/m3.
                for (int j = 0; j < acceptableType.Length; j++)                                 //表のValueを表示
                {
                    // Empty cells add no row. A chemical with only 許容濃度_ppm = 50 gets the single
                    // row "許容濃度：50ppm", 50, ppm.
                    if(acceptableType[j] !="")
                    {
                        concentration = acceptableType[j];
                        switch (j)
                        {
                            case 0:
                                publisher = "ACGIH TWA：" + acceptableType[j] + "ppm";
                                unit = "ppm";
                                break;
                            case 1:
                                publisher = "ACGIH TWA：" + acceptableType[j] +"mg/m3";
                                unit = "mg/m3";
                                break;
                            case 2:
                                publisher = "許容濃度：" + acceptableType[j] +"ppm";
                                unit = "ppm";
                                break;
                            case 3:
                                publisher = "許容濃度：" + acceptableType[j] +"mg/m3";
                                unit = "mg/m3";
                                break;
                            case 4:
                                publisher = "最大許容濃度：" + acceptableType[j] +"ppm";
                                unit = "ppm";
                                break;
                            case 5:
                                publisher = "最大許容濃度：" + acceptableType[j] +"mg/m3";
                                unit = "mg/m3";
                                break;
                            default:
                                publisher = "---";
                                unit = "---";
                                break;
                        }

                        //小テーブル追加
                        DataRow r2                  = bm1DTAcceptableConcentrations.NewRow();
                        r2["発表機関"]      = publisher;
                        r2["許容濃度"]      = concentration;
                        r2["単位"]          = unit;
                        bm1DTAcceptableConcentrations.Rows.Add(r2);
                    }
                }

                //表示 使用温度の更新
                operatingTemperature_TextUpdate();

                //表示 リスク評価 以下の４つ
                hLCalculation();


            //入力対応　改善
            ecbMaterialName.Items.Clear();
            // The name list is rebuilt from chemicalList on every selection, then given the same
            // index as cbCAS, so both lists must hold the chemicals in the same order.
            ecbMaterialName.Items.AddRange(chemicalList.ToArray());
            ecbMaterialName.SelectAll();
            ecbMaterialName.SelectedIndex = cbCAS.SelectedIndex;
            // The status labels copy the CAS text and the name now shown, so they always match the
            // row just loaded.
            lblCASNoStatus.Text = cbCAS.Text;
            lblMaterialNameStatus.Text = ecbMaterialName.Text;
            }
        }


        //**********GHS標章（絵表示）Graphics表示----------
        private void gHSICONDraw()
        {
            //配列変数を初期化
            for (int j = 0; j < gHSPic.Length; j++)
            {
                // Every flag is reset first, so only the current selections decide which
                // pictograms are drawn.
                gHSPic[j] = 0;                                                                          //0 falseを全てに適応
            }

            //物理化学
            if (cbPH0.SelectedIndex<4 || cbPH0.SelectedIndex ==6 || cbPH7.SelectedIndex <2 || cbPH14.SelectedIndex<2)
            {
                // Slot j of gHSPic draws image j of imageList2. A slot is set when any listed
                // combo index falls in its range. A box with SelectedIndex -1 satisfies every "<
                // n" test.
                gHSPic[0] = 1;
            }
            // && binds tighter than ||, so the cbPH7 and cbPH14 terms count only for indices 1 to
            // 5, apart from the other alternatives.
            if (cbPH1.SelectedIndex == 0 || cbPH2.SelectedIndex <2 || cbPH5.SelectedIndex <3 || cbPH6.SelectedIndex <2 ||
                cbPH7.SelectedIndex >0 && cbPH7.SelectedIndex <6 || cbPH8.SelectedIndex <1 || cbPH9.SelectedIndex <1 || cbPH10.SelectedIndex <2 || cbPH11.SelectedIndex <3 ||
                cbPH14.SelectedIndex  >0 && cbPH14.SelectedIndex <6)
            {
                gHSPic[1] = 1;
            }
            if (cbPH3.SelectedIndex == 0 || cbPH12.SelectedIndex<3 || cbPH13.SelectedIndex<3)
            {
                gHSPic[2] = 1;
            }
            if (cbPH4.SelectedIndex < 4)
            {
                gHSPic[3] = 1;
            }
            // Slot 4 is shared by a physical hazard (cbPH15) and two health hazards (cbHH5,
            // cbHH6), so either group can set it.
            if ( cbPH15.SelectedIndex == 0 || cbHH5.SelectedIndex <3 || cbHH6.SelectedIndex == 0)
            {
                gHSPic[4] = 1;
            }

            //健康
            if ( cbHH0.SelectedIndex <3 || cbHH1.SelectedIndex <3 || cbHH2.SelectedIndex <3 || cbHH3.SelectedIndex <3 || cbHH4.SelectedIndex <3)
            {
                // Slot 5 comes from indices 0 to 2 of the five acute-toxicity boxes, and index 3
                // of the same boxes feeds slot 6 instead.
                gHSPic[5] = 1;
            }
            if (cbHH0.SelectedIndex ==3 || cbHH1.SelectedIndex == 3 || cbHH2.SelectedIndex == 3 || cbHH3.SelectedIndex == 3 || cbHH4.SelectedIndex == 3||
                cbHH5.SelectedIndex == 3 || cbHH6.SelectedIndex == 1 || cbHH8.SelectedIndex == 0 || cbHH13.SelectedIndex == 2 || cbHH14.SelectedIndex == 2)
            {
                // Slot 6 has to be set before the override below, because that override clears it
                // depending on slots 5 and 4.
                gHSPic[6] = 1;
            }
            if (gHSPic[5] == 1)
            {
                gHSPic[6] = 0;  //どくろ ＞ 感嘆符
            }
            else if (gHSPic[4] == 1 && (cbHH5.SelectedIndex == 3 || cbHH6.SelectedIndex == 1) ||
                     cbHH7.SelectedIndex == 0 && (cbHH5.SelectedIndex == 3 || cbHH6.SelectedIndex == 1 || cbHH8.SelectedIndex == 0) &&
                        (cbHH0.SelectedIndex != 3 || cbHH1.SelectedIndex != 3 || cbHH2.SelectedIndex != 3 || cbHH3.SelectedIndex != 3 || cbHH4.SelectedIndex != 3 || cbHH13.SelectedIndex != 2 || cbHH14.SelectedIndex != 2))
            {
                // Slot 6 is also cleared when slot 4 is set and cbHH5 is 3 or cbHH6 is 1, or when
                // cbHH7 is 0 with one of its listed triggers. The last group of != tests is true
                // unless every listed box sits exactly at its trigger value.
                gHSPic[6] = 0;  //どくろ ＞ 感嘆符
            }

            if (cbHH7.SelectedIndex == 0 || cbHH9.SelectedIndex < 3 || cbHH10.SelectedIndex < 3 || cbHH11.SelectedIndex <3 ||
                cbHH13.SelectedIndex < 2 || cbHH14.SelectedIndex < 2 || cbHH15.SelectedIndex < 2 || cbHH16.SelectedIndex < 2 || cbHH17.SelectedIndex < 2)
            {
                // Slot 7 is independent of the override above, so it can appear together with slot
                // 5 or slot 6.
                gHSPic[7] = 1;
            }

            //環境
            if ( cbEH0.SelectedIndex == 0 ||  cbEH1.SelectedIndex <2 )
            {
                // Slot 8 depends only on the two aquatic-hazard boxes.
                gHSPic[8] = 1;
            }

            //表示するイメージの列設定
            pictureBox1.Refresh();
            // Refresh repaints the box first so old icons are erased. Drawing through
            // CreateGraphics is not kept by the control and is lost on the next repaint, which is
            // why OnPaint draws the same flags again.
            Graphics g = pictureBox1.CreateGraphics();                                                  //Graphics ... グラフィックス
            // pos is a shared field; only X is reset, so the row's vertical position stays
            // whatever pos.Y already holds.
            pos.X = 0;

            //表示部分
            for (int j = 0; j < gHSPic.Length; j++)
            {
                // Set slots are packed left to right 32 px apart with no gaps: flags in slots 1, 5
                // and 8 draw at x = 0, 32 and 64.
                if (gHSPic[j] == 1)
                {
                    gHSIMG = imageList2.Images[j];
                    g.DrawImage(gHSIMG, pos);
                    pos.X += 32;
                }
            }
            // The Graphics object is disposed at once, since it was created only for this pass.
            g.Dispose();


            //シグナルワードの取得
            string signalWord01 = dtCBPH0.Rows[cbPH0.SelectedIndex]["注意喚起語"].ToString() + dtCBPH1.Rows[cbPH1.SelectedIndex]["注意喚起語"].ToString() + dtCBPH2.Rows[cbPH2.SelectedIndex]["注意喚起語"].ToString() + dtCBPH3.Rows[cbPH3.SelectedIndex]["注意喚起語"].ToString() + dtCBPH4.Rows[cbPH4.SelectedIndex]["注意喚起語"].ToString() + dtCBPH5.Rows[cbPH5.SelectedIndex]["注意喚起語"].ToString() + dtCBPH6.Rows[cbPH6.SelectedIndex]["注意喚起語"].ToString() + dtCBPH7.Rows[cbPH7.SelectedIndex]["注意喚起語"].ToString() + dtCBPH8.Rows[cbPH8.SelectedIndex]["注意喚起語"].ToString() + dtCBPH9.Rows[cbPH9.SelectedIndex]["注意喚起語"].ToString() + dtCBPH10.Rows[cbPH10.SelectedIndex]["注意喚起語"].ToString() + dtCBPH11.Rows[cbPH11.SelectedIndex]["注意喚起語"].ToString() + dtCBPH12.Rows[cbPH12.SelectedIndex]["注意喚起語"].ToString() + dtCBPH13.Rows[cbPH13.SelectedIndex]["注意喚起語"].ToString() + dtCBPH14.Rows[cbPH14.SelectedIndex]["注意喚起語"].ToString() + dtCBPH15.Rows[cbPH15.SelectedIndex]["注意喚起語"].ToString()
                                  + dtCBHH0.Rows[cbHH0.SelectedIndex]["注意喚起語"].ToString() + dtCBHH1.Rows[cbHH1.SelectedIndex]["注意喚起語"].ToString() + dtCBHH2.Rows[cbHH2.SelectedIndex]["注意喚起語"].ToString() + dtCBHH3.Rows[cbHH3.SelectedIndex]["注意喚起語"].ToString() + dtCBHH4.Rows[cbHH4.SelectedIndex]["注意喚起語"].ToString() + dtCBHH5.Rows[cbHH5.SelectedIndex]["注意喚起語"].ToString() + dtCBHH6.Rows[cbHH6.SelectedIndex]["注意喚起語"].ToString() + dtCBHH7.Rows[cbHH7.SelectedIndex]["注意喚起語"].ToString() + dtCBHH8.Rows[cbHH8.SelectedIndex]["注意喚起語"].ToString() + dtCBHH9.Rows[cbHH9.SelectedIndex]["注意喚起語"].ToString() + dtCBHH10.Rows[cbHH10.SelectedIndex]["注意喚起語"].ToString() + dtCBHH11.Rows[cbHH11.SelectedIndex]["注意喚起語"].ToString() + dtCBHH12.Rows[cbHH12.SelectedIndex]["注意喚起語"].ToString() + dtCBHH13.Rows[cbHH13.SelectedIndex]["注意喚起語"].ToString() + dtCBHH14.Rows[cbHH14.SelectedIndex]["注意喚起語"].ToString() + dtCBHH15.Rows[cbHH15.SelectedIndex]["注意喚起語"].ToString() + dtCBHH16.Rows[cbHH16.SelectedIndex]["注意喚起語"].ToString() + dtCBHH17.Rows[cbHH17.SelectedIndex]["注意喚起語"].ToString()
                                  + dtCBEH0.Rows[cbEH0.SelectedIndex]["注意喚起語"].ToString() + dtCBEH1.Rows[cbEH1.SelectedIndex]["注意喚起語"].ToString() + dtCBEH2.Rows[cbEH2.SelectedIndex]["注意喚起語"].ToString();

            //表示＆シグナルワードが存在しないとき表示する
            if (0<=signalWord01.IndexOf("危険"))
            {
                // The signal-word texts of all selected rows are concatenated, and each dtCB table
                // is indexed by its box's SelectedIndex, so every box needs a selection. 危険 is
                // checked first and so wins whenever any row contains it, even if others say 警告.
                lblSignalStatus.Text = "危険";
            }
            else if (0 <= signalWord01.IndexOf("警告"))
            {
                lblSignalStatus.Text = "警告";
            }
            else
            {
                // "--" is shown only when no selected row mentions either word.
                lblSignalStatus.Text = "--";
            }

            //物理・化学的危険性
            string hazardInformation01 = dtCBPH0.Rows[cbPH0.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH1.Rows[cbPH1.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH2.Rows[cbPH2.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH3.Rows[cbPH3.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH4.Rows[cbPH4.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH5.Rows[cbPH5.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH6.Rows[cbPH6.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH7.Rows[cbPH7.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH8.Rows[cbPH8.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH9.Rows[cbPH9.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH10.Rows[cbPH10.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH11.Rows[cbPH11.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH12.Rows[cbPH12.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH13.Rows[cbPH13.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH14.Rows[cbPH14.SelectedIndex]["危険有害性情報"].ToString() + dtCBPH15.Rows[cbPH15.SelectedIndex]["危険有害性情報"].ToString();

            //健康有害性物質
            string hazardInformation02 = dtCBHH0.Rows[cbHH0.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH1.Rows[cbHH1.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH2.Rows[cbHH2.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH3.Rows[cbHH3.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH4.Rows[cbHH4.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH5.Rows[cbHH5.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH6.Rows[cbHH6.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH7.Rows[cbHH7.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH8.Rows[cbHH8.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH9.Rows[cbHH9.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH10.Rows[cbHH10.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH11.Rows[cbHH11.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH12.Rows[cbHH12.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH13.Rows[cbHH13.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH14.Rows[cbHH14.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH15.Rows[cbHH15.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH16.Rows[cbHH16.SelectedIndex]["危険有害性情報"].ToString() + dtCBHH17.Rows[cbHH17.SelectedIndex]["危険有害性情報"].ToString();

            //環境有害性物質
            string hazardInformation03 = dtCBEH0.Rows[cbEH0.SelectedIndex]["危険有害性情報"].ToString() + dtCBEH1.Rows[cbEH1.SelectedIndex]["危険有害性情報"].ToString() + dtCBEH2.Rows[cbEH2.SelectedIndex]["危険有害性情報"].ToString();

            //tbHazardAndToxicityInformation
            tbHazardAndToxicityInformation.Text = "";
            // The three hazard strings are joined directly under fixed section headers, with no
            // separator added between rows, so any line breaks come from the table texts
            // themselves.
            tbHazardAndToxicityInformation.Text = "-------------- 物理・化学的危険性 --------------\r\n" + hazardInformation01 + "------------------ 健康有害性 -----------------\r\n" + hazardInformation02 + "------------------ 環境有害性 -----------------\r\n" + hazardInformation03;
        }


        //**********表示更新(OnPaint)----
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base call keeps the form's normal painting and Paint event before the icons are
            // drawn again.
            base.OnPaint(e);
	
            // The flags are not recomputed here; the icons come from whatever gHSPic held after
            // the last gHSICONDraw call.
            pictureBox1.Refresh();
            System.Drawing.Graphics g = pictureBox1.CreateGraphics();
            // As in gHSICONDraw, only X of the shared pos is reset, so both methods draw the icons
            // at the same places.
            pos.X = 0;

            //表示部分
            for (int j = 0; j < gHSPic.Length; j++)
            {
                // The same packing rule applies: set slots are drawn 32 px apart from the left
                // edge, in index order.
                if (gHSPic[j] == 1)
                {
                    gHSIMG = imageList2.Images[j];
                    g.DrawImage(gHSIMG, pos);
                    pos.X += 32;
                }
            }
            // This Graphics object is also disposed right after use, since it was created only for
            // this paint.
            g.Dispose();
        }
    }
}
