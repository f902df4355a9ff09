/*
 * Handles the main form's events and holds the calculations behind them. The hazard level is the
 * largest score read from a lookup table by the selected index of each of 18 combo boxes. A set of
 * cutoffs on six of those boxes decides the "S" suffix. A temperature change re-reads the melting,
 * boiling and flash points, sets the physical state and volatility, and then recomputes the hazard
 * level. The box-model button estimates an airborne concentration, grades it into a risk level and
 * joins that level with the "S" suffix left by the hazard calculation. Other handlers export the
 * result grids as CSV, open dialogs and links, and filter keystrokes. The fields meltingPoint,
 * boilingPoint, operatingTemperature and hL2 are shared between handlers, so a temperature update
 * must run before the hazard and box-model results can use current values.
 */
namespace TANAGO
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// フォームメイン
    /// </summary>
    public partial class FormMain : Form
    {
        #region HL2レベル計算

        /// <summary>
        /// HL2レベル計算
        /// </summary>
        private void hLCalculation()
        {
            //作業手順による評価点を数値に変換
            int.TryParse(this.hL2Table.Rows[0][this.cbHH0.SelectedIndex].ToString(), out this.hHL2Matrix[0]);
            // Each score is looked up with row i paired to combo box cbHHi, using the selected
            // index as the column. If a cell does not parse, int.TryParse stores 0 in that slot.
            int.TryParse(this.hL2Table.Rows[1][this.cbHH1.SelectedIndex].ToString(), out this.hHL2Matrix[1]);
            int.TryParse(this.hL2Table.Rows[2][this.cbHH2.SelectedIndex].ToString(), out this.hHL2Matrix[2]);
            int.TryParse(this.hL2Table.Rows[3][this.cbHH3.SelectedIndex].ToString(), out this.hHL2Matrix[3]);
            int.TryParse(this.hL2Table.Rows[4][this.cbHH4.SelectedIndex].ToString(), out this.hHL2Matrix[4]);
            int.TryParse(this.hL2Table.Rows[5][this.cbHH5.SelectedIndex].ToString(), out this.hHL2Matrix[5]);
            int.TryParse(this.hL2Table.Rows[6][this.cbHH6.SelectedIndex].ToString(), out this.hHL2Matrix[6]);
            int.TryParse(this.hL2Table.Rows[7][this.cbHH7.SelectedIndex].ToString(), out this.hHL2Matrix[7]);
            int.TryParse(this.hL2Table.Rows[8][this.cbHH8.SelectedIndex].ToString(), out this.hHL2Matrix[8]);
            int.TryParse(this.hL2Table.Rows[9][this.cbHH9.SelectedIndex].ToString(), out this.hHL2Matrix[9]);
            int.TryParse(this.hL2Table.Rows[10][this.cbHH10.SelectedIndex].ToString(), out this.hHL2Matrix[10]);
            int.TryParse(this.hL2Table.Rows[11][this.cbHH11.SelectedIndex].ToString(), out this.hHL2Matrix[11]);
            int.TryParse(this.hL2Table.Rows[12][this.cbHH12.SelectedIndex].ToString(), out this.hHL2Matrix[12]);
            int.TryParse(this.hL2Table.Rows[13][this.cbHH13.SelectedIndex].ToString(), out this.hHL2Matrix[13]);
            int.TryParse(this.hL2Table.Rows[14][this.cbHH14.SelectedIndex].ToString(), out this.hHL2Matrix[14]);
            int.TryParse(this.hL2Table.Rows[15][this.cbHH15.SelectedIndex].ToString(), out this.hHL2Matrix[15]);
            int.TryParse(this.hL2Table.Rows[16][this.cbHH16.SelectedIndex].ToString(), out this.hHL2Matrix[16]);
            int.TryParse(this.hL2Table.Rows[17][this.cbHH17.SelectedIndex].ToString(), out this.hHL2Matrix[17]);

            //作業手順による評価点を表示
            this.lblHH0HL2Sub.Text = this.hHL2Matrix[0].ToString();
            this.lblHH1HL2Sub.Text = this.hHL2Matrix[1].ToString();
            this.lblHH2HL2Sub.Text = this.hHL2Matrix[2].ToString();
            this.lblHH3HL2Sub.Text = this.hHL2Matrix[3].ToString();
            this.lblHH4HL2Sub.Text = this.hHL2Matrix[4].ToString();
            this.lblHH5HL2Sub.Text = this.hHL2Matrix[5].ToString();
            this.lblHH6HL2Sub.Text = this.hHL2Matrix[6].ToString();
            this.lblHH7HL2Sub.Text = this.hHL2Matrix[7].ToString();
            this.lblHH8HL2Sub.Text = this.hHL2Matrix[8].ToString();
            this.lblHH9HL2Sub.Text = this.hHL2Matrix[9].ToString();
            this.lblHH10HL2Sub.Text = this.hHL2Matrix[10].ToString();
            this.lblHH11HL2Sub.Text = this.hHL2Matrix[11].ToString();
            this.lblHH12HL2Sub.Text = this.hHL2Matrix[12].ToString();
            this.lblHH13HL2Sub.Text = this.hHL2Matrix[13].ToString();
            this.lblHH14HL2Sub.Text = this.hHL2Matrix[14].ToString();
            this.lblHH15HL2Sub.Text = this.hHL2Matrix[15].ToString();
            this.lblHH16HL2Sub.Text = this.hHL2Matrix[16].ToString();
            this.lblHH17HL2Sub.Text = this.hHL2Matrix[17].ToString();

            //最大HL2レベル計算
            hL2 = this.hHL2Matrix.Max();
            // The level is the largest of the 18 scores. For example, scores of 1, 3 and 2 with
            // the rest 0 give a level of 3. A slot that failed to parse holds 0 and so cannot
            // raise the maximum.
            this.lblHL2Status.Text = this.hL2.ToString();

            //HL2レベルSは以下の条件が１つでも該当していたら付ける
            hL2S = false;
            // The flag and label are cleared first, so the "S" shown reflects only the current
            // selections. Any one of the checks below can set the flag, and none of them clears it
            // again.
            this.lblHL2SStatus.Text = "";

            // Each of the six boxes has its own index cutoff, and only the entries before it count
            // as "S". For example, cbHH6 at index 2 gives "S" and at index 3 gives "-".
            if (this.cbHH1.SelectedIndex < 4)
            {
                lblHH1HL2SSub.Text = "S";
                hL2S = true;
            }
            else
            {
                lblHH1HL2SSub.Text = "-";
            }

            if (this.cbHH5.SelectedIndex < 4)
            {
                this.lblHH5HL2SSub.Text = "S";
                hL2S = true;
            }
            else
            {
                this.lblHH5HL2SSub.Text = "-";
            }

            if (this.cbHH6.SelectedIndex < 3)
            {
                this.lblHH6HL2SSub.Text = "S";
                hL2S = true;
            }
            else
            {
                this.lblHH6HL2SSub.Text = "-";
            }

            if (this.cbHH8.SelectedIndex < 1)
            {
                this.lblHH8HL2SSub.Text = "S";
                hL2S = true;
            }
            else
            {
                this.lblHH8HL2SSub.Text = "-";
            }

            if (this.cbHH14.SelectedIndex < 2)
            {
                this.lblHH14HL2SSub.Text = "S";
                hL2S = true;
            }
            else
            {
                this.lblHH14HL2SSub.Text = "-";
            }

            if (this.cbHH16.SelectedIndex < 2)
            {
                this.lblHH16HL2SSub.Text = "S";
                hL2S = true;
            }
            else
            {
                this.lblHH16HL2SSub.Text = "-";
            }

            // The overall label is written only when some check matched. Otherwise it keeps the
            // empty text set above.
            if (hL2S)
            {
                this.lblHL2SStatus.Text = "S";
            }

            //管理目標濃度のテーブルからHL2を参照して表示 
            this.lblRLStatus.Text = "---";　//リスクレベルのステータスを初期化
            // Image index 0 is the placeholder shown while no risk level is valid. The earlier
            // risk level no longer matches a changed hazard level, so it is reset.
            this.pbRiskLevelHealth.Image = this.imageList1.Images[0];

            // Row 0 of the management-goal table holds the mg/m3 values and row 1 the ppm values.
            // The hazard level itself is then used as the column index, so the table needs a
            // column for every level the scores can produce.
            int unitRow = 0;

            //予定温度が融点より高い場合 変換後の管理目標濃度の単位を ppm とし、それ以外は mg/m3 です。
            if (this.operatingTemperature > this.meltingPoint)
            {
                // The comparison is strict, so a temperature exactly at the melting point keeps
                // the mg/m3 row. For example, a melting point of 0 and a temperature of 25 select
                // row 1, which is ppm.
                unitRow = 1;
                this.lblManagementGoalConcentrationUnit.Text = "ppm";
            }
            else
            {
                this.lblManagementGoalConcentrationUnit.Text = "mg/m3";
            }

            //管理目標濃度のテーブルからHL2を参照.
            this.lblManagementGoalConcentrationStatus.Text = this.dtManagementGoalConcentration.Rows[unitRow][this.hL2].ToString();

            //HL2レベルのリスクレベルを描写
            this.gHSICONDraw();
        }

        #endregion

        #region About管理

        /// <summary>
        /// ツールストリップメニューAboutのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msAbout_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes. A form shown modally is not disposed on
            // close, so it is disposed explicitly here.
            FormAboutThisProgram showDialog = new FormAboutThisProgram();
            this.AddOwnedForm(showDialog);
            showDialog.ShowDialog();
            showDialog.Dispose();
        }

        #endregion

        #region 化学物質名選択

        /// <summary>
        /// 化学物質名のコンボボックスの選択変更イベントです。
        /// CAS番号の選択を連動して行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ecbMaterialName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // FindIndex returns -1 when the typed name is not in chemicalList, which clears the
            // CAS selection. The index is used as it is, so position n in chemicalList and in the
            // CAS combo box must refer to the same chemical.
            this.cbCAS.SelectedIndex = this.chemicalList.FindIndex(x => x == this.ecbMaterialName.Text);
        }
        #endregion

        #region 作業者の作業温度選択

        /// <summary>
        /// 予定温度の入力を数字・マイナス・バックスペースに制限しています。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbTemperature_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits pass through unchanged. Any other key is swallowed unless it is backspace
            // (character code 8) or a minus sign.
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                // A minus sign is accepted at any position, so the text can still fail to parse.
                // In that case the parsed temperature becomes 0.
                if (e.KeyChar != 8 && e.KeyChar != '-')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 予定温度の変更があった時にイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbOperatingTemperature_TextUpdate(object sender, EventArgs e)
        {
            // The work is split into a parameterless method so that it can also be called without
            // event arguments.
            this.operatingTemperature_TextUpdate();
        }

        private void operatingTemperature_TextUpdate()
        {
            // A new temperature invalidates the risk level shown, so that level is reset before
            // anything is recomputed.
            this.lblRLStatus.Text = "---";　//リスクレベルのステータスを初期化
            this.pbRiskLevelHealth.Image = this.imageList1.Images[0];

            //テキストボックスから予定温度を読み込む
            this.operatingTemperatureString = this.cbOperatingTemperature.Text + ".0";

            //10進数に変換
            decimal.TryParse(operatingTemperatureString, out this.operatingTemperature);

            //予定温度に変化があるたびに、テキストボックスから融点・沸点・引火点を読み込む
            if (this.tbMeltingPointStatus.Text != "N/A")
            {
                // The ".0" suffix turns integer text such as "25" into "25.0" before parsing. When
                // the box shows "N/A", the field keeps the value from the previous call.
                this.meltingPointString = this.tbMeltingPointStatus.Text + ".0";
                decimal.TryParse(this.meltingPointString, out this.meltingPoint);
            }

            if (this.tbBoilingPointStatus.Text != "N/A")
            {
                this.boilingPointString = this.tbBoilingPointStatus.Text + ".0";
                decimal.TryParse(this.boilingPointString, out this.boilingPoint);
            }

            if (this.tbIgnitionPointStatus.Text != "N/A")
            {
                this.ignitionPointString = this.tbIgnitionPointStatus.Text + ".0";
                decimal.TryParse(this.ignitionPointString, out this.ignitionPoint);
            }

            //作業温度と融解・沸点から状態を判定
            if (this.meltingPoint <= this.operatingTemperature &&
               this.operatingTemperature <= this.boilingPoint &&
               this.tbMeltingPointStatus.Text != "N/A" &&
               this.tbBoilingPointStatus.Text != "N/A")
            {
                // The state is liquid when melting point ≤ temperature ≤ boiling point, inclusive
                // at both ends, and both points are known. Liquid is tested first, so a melting
                // point of 0, a boiling point of 100 and a temperature of 100 gives liquid, not
                // gas.
                this.lblStateStatus.Text = "液体";
                this.lblStateStatus.ForeColor = Color.Black;
            }
            else if (this.operatingTemperature < this.meltingPoint &&
                     this.tbMeltingPointStatus.Text != "N/A")
            {
                // The state is solid only when the temperature is strictly below a known melting
                // point.
                this.lblStateStatus.Text = "固体";
                this.lblStateStatus.ForeColor = Color.Black;
            }
            else if (this.boilingPoint <= this.operatingTemperature &&
                     this.tbBoilingPointStatus.Text != "N/A")
            {
                // The state is gas at or above a known boiling point and is drawn in red. If no
                // branch matches, for example when both points are "N/A", the state label keeps
                // its previous text.
                this.lblStateStatus.Text = "気体";
                this.lblStateStatus.ForeColor = Color.Red;
            }

            //作業温度が20℃を超える液体の場合は沸点と作業温度の関係から揮発性を選択し、それ以外は沸点のみから選択
            if (this.operatingTemperature > 20M &&
               this.operatingTemperature >= this.meltingPoint &&
               this.operatingTemperature <= this.boilingPoint)
            {

                // The cutoffs scale with the temperature. At 30 °C the upper cutoff is 5·30+50 =
                // 200 and the lower is 2·30+10 = 70. A boiling point of 250 gives low, 100 gives
                // middle and 60 gives high. Exactly 200 counts as low and exactly 70 as high.
                if (boilingPoint >= 5 * operatingTemperature + 50)
                {
                    this.rbVolatilization_Low.Checked = true;
                }
                else if ((2 * operatingTemperature + 10) < boilingPoint && boilingPoint < (5 * operatingTemperature + 50))
                {
                    this.rbVolatilization_Middle.Checked = true;
                }
                else if (boilingPoint <= 2 * operatingTemperature + 10)
                {
                    this.rbVolatilization_High.Checked = true;
                }
            }
            else
            {
                // This branch covers temperatures of 20 °C or less, and any temperature outside
                // the melting–boiling range. After it, the hazard calculation runs again so the
                // unit row reflects the new temperature.
                volatilizationSelect();
            }

            //HL2計算を実行
            this.hLCalculation();
        }

        /// <summary>
        /// 揮発性の中から選択の為の関数
        /// </summary>
        private void volatilizationSelect()
        {
            // The three ranges cover every decimal value, so exactly one button is always checked.
            // For example, 49 gives high, 50 gives middle and 150 gives low.
            if (boilingPoint < 50)
            {
                this.rbVolatilization_High.Checked = true;
                return;
            }
            else if (boilingPoint >= 50 && boilingPoint < 150)
            {
                this.rbVolatilization_Middle.Checked = true;
                return;
            }
            else if (boilingPoint >= 150)
            {
                this.rbVolatilization_Low.Checked = true;
                return;
            }

        }

        #endregion

        #region 作業状態の変更によるイベント
        /// <summary>
        /// 作業状態に変化があるたびに、表記を変更する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblStateStatus_TextChanged(object sender, EventArgs e)
        {
            // The same radio buttons are reused with liquid or solid wording. For gas, or any
            // other text, the captions stay as they were last set.
            if(lblStateStatus.Text == "液体")
            {
                this.rbVolatilization_High.Text = "高：　沸点50℃未満";
                this.rbVolatilization_Middle.Text = "中：　沸点50～150℃";
                this.rbVolatilization_Low.Text = "低：　沸点150℃以上";

                this.rbUsage1_Large.Text = "多：　ｋＬ";
                this.rbUsage2_Middle.Text = "中：　Ｌ";
                this.rbUsage3_Small.Text = "少：　ｍＬ";
            }

            if(lblStateStatus.Text == "固体")
            {
                this.rbVolatilization_High.Text = "多：　微細な軽い粉体";
                this.rbVolatilization_Middle.Text = "中：　結晶状・顆粒状";
                this.rbVolatilization_Low.Text = "少：　壊れないペレット";

                this.rbUsage1_Large.Text = "多：　ｔｏｎ";
                this.rbUsage2_Middle.Text = "中：　ｋｇ";
                this.rbUsage3_Small.Text = "少：　ｇ";
            }
        }
        #endregion

        #region HL2の計算

        /// <summary>
        /// HL2の計算のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hLCalculation(object sender, EventArgs e)
        {
            // This overload exists so that controls can wire their events to the hazard
            // calculation directly.
            this.hLCalculation();
        }

        #endregion

        #region 験後主観評価の使用

        /// <summary>
        /// 験後主観評価の使用チェックボックスのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // All HH, PH and EH combo boxes and the additional-name box are enabled or disabled
            // together, following the checkbox.
            if(checkBox1.Checked)
            {
                this.cbHH0.Enabled = true;
                this.cbHH1.Enabled = true;
                this.cbHH2.Enabled = true;
                this.cbHH3.Enabled = true;
                this.cbHH4.Enabled = true;
                this.cbHH5.Enabled = true;
                this.cbHH6.Enabled = true;
                this.cbHH7.Enabled = true;
                this.cbHH8.Enabled = true;
                this.cbHH9.Enabled = true;
                this.cbHH10.Enabled = true;
                this.cbHH11.Enabled = true;
                this.cbHH12.Enabled = true;
                this.cbHH13.Enabled = true;
                this.cbHH14.Enabled = true;
                this.cbHH15.Enabled = true;
                this.cbHH16.Enabled = true;
                this.cbHH17.Enabled = true;

                this.cbPH0.Enabled = true;
                this.cbPH1.Enabled = true;
                this.cbPH2.Enabled = true;
                this.cbPH3.Enabled = true;
                this.cbPH4.Enabled = true;
                this.cbPH5.Enabled = true;
                this.cbPH6.Enabled = true;
                this.cbPH7.Enabled = true;
                this.cbPH8.Enabled = true;
                this.cbPH9.Enabled = true;
                this.cbPH10.Enabled = true;
                this.cbPH11.Enabled = true;
                this.cbPH12.Enabled = true;
                this.cbPH13.Enabled = true;
                this.cbPH14.Enabled = true;
                this.cbPH15.Enabled = true;

                this.cbEH0.Enabled = true;
                this.cbEH1.Enabled = true;
                this.cbEH2.Enabled = true;

                this.tbAdditionalMaterialName.Enabled = true;
            }
            else
            {
                this.cbHH0.Enabled = false;
                this.cbHH1.Enabled = false;
                this.cbHH2.Enabled = false;
                this.cbHH3.Enabled = false;
                this.cbHH4.Enabled = false;
                this.cbHH5.Enabled = false;
                this.cbHH6.Enabled = false;
                this.cbHH7.Enabled = false;
                this.cbHH8.Enabled = false;
                this.cbHH9.Enabled = false;
                this.cbHH10.Enabled = false;
                this.cbHH11.Enabled = false;
                this.cbHH12.Enabled = false;
                this.cbHH13.Enabled = false;
                this.cbHH14.Enabled = false;
                this.cbHH15.Enabled = false;
                this.cbHH16.Enabled = false;
                this.cbHH17.Enabled = false;

                this.cbPH0.Enabled = false;
                this.cbPH1.Enabled = false;
                this.cbPH2.Enabled = false;
                this.cbPH3.Enabled = false;
                this.cbPH4.Enabled = false;
                this.cbPH5.Enabled = false;
                this.cbPH6.Enabled = false;
                this.cbPH7.Enabled = false;
                this.cbPH8.Enabled = false;
                this.cbPH9.Enabled = false;
                this.cbPH10.Enabled = false;
                this.cbPH11.Enabled = false;
                this.cbPH12.Enabled = false;
                this.cbPH13.Enabled = false;
                this.cbPH14.Enabled = false;
                this.cbPH15.Enabled = false;

                this.cbEH0.Enabled = false;
                this.cbEH1.Enabled = false;
                this.cbEH2.Enabled = false;

                this.tbAdditionalMaterialName.Enabled = false;
            }
        }

        #endregion

        #region パースペクティブ画面を開く

        /// <summary>
        /// パースペクティブ画面をダイアログで開くイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPerspective_Click(object sender, EventArgs e)
        {
            // Follows the same owned, modal and then explicitly disposed pattern as the About
            // dialog.
            FormPerspective showDialog = new FormPerspective();
            this.AddOwnedForm(showDialog);
            showDialog.ShowDialog();
            showDialog.Dispose();
        }

        #endregion

        #region 製品の最新リリース版をチェックする

        /// <summary>
        ///　TANAGOの最新リリースをチェックする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiReleaseCheck_Click(object sender, EventArgs e)
        {
            // The field is set to true before the call and stays true afterwards.
            versionCheckDialogFlag = true;
            new VersionCheck().versionCheck(versionCheckDialogFlag);
        }

        #endregion

        #region 作業条件の変更
        /// <summary>
        /// 作業条件の変更に伴って、リスクレベルの表記をヌルにする。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workingConditionChanged(object sender, EventArgs e)
        {
            // Both the control-banding risk display and the box-model result (label35 and its
            // picture) are cleared. Either result would be stale after a change in working
            // conditions.
            lblRLStatus.Text = "---";　//リスクレベルのステータスを初期化
            this.pbRiskLevelHealth.Image = this.imageList1.Images[0];
            this.label35.Text = "---";
            this.bm1PBRiskLevelHealth.Image = this.imageList1.Images[0];
        }
        #endregion

        #region ボックスモデルによるリスク計算

        /// <summary>
        /// ボックスモデルによるリスクレベルの算出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            //リスクレベルの数値
            int RL = 0;

            //リスクレベルのステータス
            string RLStatus = "---";

            //入力チェック用のフラグ
            bool flag = false;

            //入力失敗時のメッセージ初期化
            string msg = "";

            //作業温度
            decimal bm1OperationTemperature;
            // If the text does not parse, the temperature becomes 0 °C, which affects both the
            // solid check and the ppm temperature correction.
            decimal.TryParse(this.cbBM1OperationTemperature.Text, out bm1OperationTemperature);

            #region inputdata
            //換気量
            decimal bm1Ventilation;
            // If the text does not parse, the volume becomes 0, and the validation below rejects
            // it.
            decimal.TryParse(this.tbBM1VentilatoryVolume.Text, out bm1Ventilation);

            //作業時間
            decimal bm1JobTime;

            // Index 0 gives 0.25 h and index 1 gives 0.5 h. Any index n ≥ 2 gives n−1 hours, so
            // index 2 is 1 h and index 9 is 8 h.
            if (cbBM1JobTime.SelectedIndex ==0)
            {
                bm1JobTime = 0.25M;
            }   
            else if(cbBM1JobTime.SelectedIndex == 1)
            {
                bm1JobTime = 0.5M;
            }
            else
            {
                bm1JobTime = cbBM1JobTime.SelectedIndex - 1;
            }

            //蒸発散量
            decimal bm1AmountOfEvapoaspiration;
            decimal.TryParse(this.tbBM1AmountOfEvapoaspiration.Text, out bm1AmountOfEvapoaspiration);

            //蒸発散量の単位
            int bm1AmountOfEvapoaspirationUnit = this.cbBM1AmountOfEvapoaspirationUnit.SelectedIndex;

            //密度
            decimal bm1Density;
            // Density is needed only for the liquid-volume units 0 and 1, where the conversion
            // multiplies by it.
            decimal.TryParse(this.tbBM1Density.Text, out bm1Density);

            //ばく露限界値
            decimal bm1AcceptableConcentrations;
            // With no selected value, the limit stays 0, and the validation below stops the
            // evaluation.
            if (cbBM1TWA.SelectedValue != null)
            {
                decimal.TryParse(cbBM1TWA.SelectedValue.ToString(), out bm1AcceptableConcentrations);
            }
            else
            {
                bm1AcceptableConcentrations = 0;
            }

            //8時間に補正したばく露限界値
            decimal bm1CorrectedAcceptableConcentrations;
            if (bm1JobTime >8)
            {
                // Shifts longer than 8 h scale the limit by 8/T·(24−T)/16. For example, T = 12 and
                // a limit of 10 give 10·8/12·12/16 = 5. For T ≤ 8 the expression in the else
                // branch reduces to the limit itself.
                bm1CorrectedAcceptableConcentrations = bm1AcceptableConcentrations * 8 / bm1JobTime * (24 - bm1JobTime) / 16;
            }
            else
            {
                bm1CorrectedAcceptableConcentrations = bm1AcceptableConcentrations * 8 / 8 * 16 / 16;
            }

            //分子量
            decimal bm1MolecularWeight;
            decimal.TryParse(this.tbBM1MolecularWeight.Text, out bm1MolecularWeight);

            //局所換気装置の有無
            decimal bm1LocalExhaustVentilationEffectiveness;
            string bm1LocalExhaustVentilationEffectivenessString;

            // With local exhaust, the estimated concentration is divided by 10 in both the ppm and
            // the mg/m3 paths.
            if (cbBM1LocalExhaustVentilation.Checked)
            {
                bm1LocalExhaustVentilationEffectiveness = 10.0M;
                bm1LocalExhaustVentilationEffectivenessString = "使用";
            }
            else
            {
                bm1LocalExhaustVentilationEffectiveness = 1.0M;
                bm1LocalExhaustVentilationEffectivenessString = "不使用";
            }

            //安全率
            int bm1SafetyFactor;
            // Index 0 maps to a factor of 1, 1 to 5, 2 to 10 and 3 to 100. Any other index,
            // including no selection, maps to 10.
            switch (this.cbBM1SafetyFactor.SelectedIndex)
            {
                case (0):
                    bm1SafetyFactor = 1;
                    break;
                case (1):
                    bm1SafetyFactor = 5;
                    break;
                case (2):
                    bm1SafetyFactor = 10;
                    break;
                case (3):
                    bm1SafetyFactor = 100;
                    break;
                default:
                    bm1SafetyFactor = 10;
                    break;
            }
            #endregion

            #region 入力判定
            // The checks set a shared flag and build one message, which is shown once before any
            // calculation runs.
            if (bm1Ventilation <= 0)
            {
                flag = true;
                msg = msg + "換気量を入力してください\n";
            }

            if (bm1AmountOfEvapoaspiration <= 0)
            {
                flag = true;
                msg = msg + "作業中の化学物質の蒸発散量を入力して下さい\n";
            }

            //蒸発散量単位が旧単位 且つ　密度を入力していない時
            if (bm1AmountOfEvapoaspirationUnit <= 1 && bm1Density <= 0)
            {
                // Units 0 and 1 are volumes of liquid, and their conversion multiplies by density,
                // so a missing density would produce 0.
                flag = true;
                msg = msg + "化学物質の密度を入力してください\n";
            }

            // These three checks form an if/else-if chain, so at most one of these reasons is
            // reported.
            if (bm1AcceptableConcentrations <= 0)
            {
                flag = true;
                msg = "ばく露限界値の不明な物質はリスク評価できません。\n";
            }

            else if (bm1MolecularWeight <= 0)
            {
                flag = true;
                msg = "分子量の不明な物質はリスク評価できません。\n";
            }

            else if (this.meltingPoint > bm1OperationTemperature)
            {
                // The melting point comes from the temperature handler's field, but it is compared
                // with the box-model temperature. A temperature equal to the melting point is
                // allowed.
                flag = true;
                msg = "固体は本モデルでは評価できません。\n";
            }

            if (flag)
            {
                // The method returns before any result label or result row is written.
                MessageBox.Show(msg, "リスク評価できません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #endregion

            #region 単位換算
            decimal bm1AmountOfEvapoaspirationcm;

            //単位変換 mL/min mg/min　→　cm3/min g/min へ変換。
            switch (bm1AmountOfEvapoaspirationUnit)
            {
                //mL/分
                case (0):
                    // A volume per minute times density gives a mass per minute. For example, 2
                    // mL/min at 0.8 gives 1.6. The L/min case adds a factor of 1000, and unit 3 is
                    // multiplied by 1000 without density.
                    bm1AmountOfEvapoaspirationcm = bm1AmountOfEvapoaspiration * bm1Density;
                    break;
                //L/分
                case (1):
                    bm1AmountOfEvapoaspirationcm = bm1AmountOfEvapoaspiration * bm1Density * 1000;
                    break;
                //cm3/分
                case (2):
                    bm1AmountOfEvapoaspirationcm = bm1AmountOfEvapoaspiration;
                    break;
                //m3/分
                case (3):
                    bm1AmountOfEvapoaspirationcm = bm1AmountOfEvapoaspiration * 1000;
                    break;
                default:
                    bm1AmountOfEvapoaspirationcm = 0.0M;
                    break;
            }
            #endregion 

            //２．ppm値（m3当たりのモル数）計算
            decimal bm1PpmValue = (bm1AmountOfEvapoaspirationcm / bm1MolecularWeight) * 22.6972M * ((273.15M + bm1OperationTemperature) / 273.15M) / bm1LocalExhaustVentilationEffectiveness;

            #region ボックスモデルによる換気量
            // The ppm value above is amount ÷ molecular weight × 22.6972 × (273.15+t)/273.15 ÷
            // exhaust factor. For example, 1.6 ÷ 80 at 25 °C without exhaust gives about
            // 0.02·22.6972·1.0915 ≈ 0.4955.
            decimal bm1BoxModelVentilation;

            if (bm1JobTime > 8.0M)
            {
                // The air volume is the rate times whichever is longer, the shift or 8 h. A rate
                // of 10 with a 4 h shift gives 80, and with a 12 h shift gives 120.
                bm1BoxModelVentilation = bm1Ventilation * bm1JobTime;
            }
            else
            {
                bm1BoxModelVentilation = bm1Ventilation * 8.0M;
            }
            #endregion

            //ばく露限界値の単位はppm？
            string bm1unit = this.bm1DTAcceptableConcentrations.Rows[this.cbBM1TWA.SelectedIndex]["単位"].ToString();

            //ppm
            decimal bm1EstimatedConcentration;
            // The unit is read from the limits table row at the combo box's index, so that table's
            // rows must follow the same order as the combo items. In the ppm path the exhaust
            // factor is already inside bm1PpmValue. For example, 0.4955 ÷ (80·1000) · 1,000,000 ≈
            // 6.19 ppm.
            if (bm1unit == "ppm")
            {
               bm1EstimatedConcentration = bm1PpmValue / (bm1BoxModelVentilation * 1000) * 1000000;
                
                label32.Text = "ppm";
                label44.Text = "ppm";
            }
            //mg/m3
            else
            {
                // The mg/m3 path uses the converted amount directly. For example, 1.6·1000 ÷ 80 ÷
                // 1 = 20 mg/m3.
                bm1EstimatedConcentration = bm1AmountOfEvapoaspirationcm * 1000 / bm1BoxModelVentilation / bm1LocalExhaustVentilationEffectiveness;

                label32.Text = "mg/m3";
                label44.Text = "mg/m3";
            }

            //リスク判定の為の比の計算
            decimal bm1RiskRatio = bm1EstimatedConcentration / bm1CorrectedAcceptableConcentrations;

            //安全係数をかける
            decimal bm1Risk = bm1RiskRatio * bm1SafetyFactor ;


            //リスクレベル判定
            if (bm1Risk <= 0.1M)
            {
                RL = 1;
                RLStatus = "I ";
            }
            else if (bm1Risk > 0.1M && bm1Risk <= 1M)
            {
                RL = 2;
                RLStatus = "II ";
            }
            else if (bm1Risk > 1M && bm1Risk <= 10M)
            {
                RL = 3;
                RLStatus = "III ";
            }
            else if (bm1Risk > 10M)
            {
                RL = 4;
                // After the bands, the level text is joined with the hazard "S" label, for example
                // "IV S". The label values, formatted to three decimals, are then appended as a
                // 16-column row to the box-model result table.
                RLStatus = "IV ";
                
            }

            //ボックスモデルで計算したHL２とリスクレベルを結合
            this.bm1PBRiskLevelHealth.Image = this.imageList1.Images[RL];

            //リスクレベル計算
            this.label35.Text = RLStatus + this.lblHL2SStatus.Text;

            //予想蒸発散量表示
            this.label8.Text = bm1AmountOfEvapoaspirationcm.ToString("F3");

            //ppm値
            this.label10.Text = bm1PpmValue.ToString("F3");

            //想定される濃度
            this.label12.Text = bm1EstimatedConcentration.ToString("F3");

            //リスクの比
            this.label22.Text = bm1RiskRatio.ToString("F3");

            //リスク
            this.label24.Text = bm1Risk.ToString("F3");

            //８時間に補正したばく露限界値。
            this.label43.Text = bm1CorrectedAcceptableConcentrations.ToString("F3");

            //保存用の日
            this.assessmentDay = DateTime.Today.Date;

            //結果を保存するために結果自動表記テーブルに一時保存
            this.bm1DTResultTable.Rows.Add(
                    this.assessmentDay.ToShortDateString(),                                             //0       評価実施日
                    "数理モデル（ボックスモデル）",                                                          //1       数理モデル（ボックスモデル）の種類
                    this.lblCabinetOrderNumberStatus.Text,                                              //2       政令番号
                    this.ecbMaterialName.Text,                                                          //3       化学物質名
                    this.label35.Text,                                                                  //4       リスクレベル
                    this.label12.Text + bm1unit,                                                        //5       濃度計算結果
                    bm1AcceptableConcentrations.ToString("F3") + bm1unit,                               //6       ばく露限界値
                    this.label43.Text + bm1unit,                                                        //7       ８時間補正したばく露限界値
                    this.label22.Text,                                                                  //8       リスクの比　
                    bm1SafetyFactor.ToString(),                                                         //9       安全係数
                    this.label24.Text,                                                                  //10      リスク
                    this.label8.Text,                                                                   //11      予想蒸発散量
                    this.cbBM1OperationTemperature.Text,                                                //12      作業温度
                    bm1JobTime.ToString(),                                                              //13      作業時間
                    this.tbBM1VentilatoryVolume.Text,                                                   //14      換気量
                    bm1LocalExhaustVentilationEffectivenessString                                       //15      局所排気
                );
        }

        #endregion

        #region 数値の入力のみ制限

        /// <summary>
        /// 換気量テキストボックスの入力規制、数値と小数点以外は受け入れないフィルタリングメソッドです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbBoxModel1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace (8) and "." are accepted. More than one "." can still be
            // typed, and such text then parses as 0 in the box-model handler.
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                if (e.KeyChar != 8 && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region  リンクラベルを開く

        /// <summary>
        /// 参考サイトのリンク先を開きます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link is marked visited before the address is handed to the shell, which opens it
            // with the system's default handler.
            this.linkLabel1.LinkVisited = true;
            System.Diagnostics.Process.Start("http://www.safety-docs.example/");
        }

        /// <summary>
        /// JISHAの化学物質情報ページを開きます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.linkLabel2.LinkVisited = true;
            System.Diagnostics.Process.Start("http://www.jisha.or.jp/chemicals/index.html");
        }

        /// <summary>
        /// 1ゾーンモデルによるリスクアセスメントの資料（PDF）を開きます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.linkLabel3.LinkVisited = true;
            System.Diagnostics.Process.Start("http://www.safety-docs.example/document/pdf/20160518_1zonemodelRA.pdf");
        }
        #endregion

        #region csv出力

        /// <summary>
        /// CSV出力ボタンのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button3_Click(object sender, EventArgs e)
        {
            // Passing false writes the grid's own headers and every column in grid order.
            this.saveResultToCSVFile(this.dataGridView1, "数理モデル評価結果", false);
        }

        /// <summary>
        /// CSV出力ボタンのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button4_Click(object sender, EventArgs e)
        {
            // The checkbox decides whether this grid is written in the fixed 8-column banding
            // layout or dumped as it is.
            this.saveResultToCSVFile(this.dataGridView2, "コントロールバンディング評価結果", this.checkBox2.Checked);
        }

        /// <summary>
        /// 評価結果をCSVファイルに書き出します。
        /// </summary>
        /// <param name="dataGridView">出力する評価結果</param>
        /// <param name="rAMethod">評価方法の名称（ファイル名に使用）</param>
        /// <param name="cbOUT">コントロールバンディング形式で出力する場合は true</param>
        private void saveResultToCSVFile(DataGridView dataGridView, string rAMethod, bool cbOUT)
        {
            // The name stays empty when the dialog is cancelled, which later suppresses the
            // success message.
            string sDatafilename = "";
            string sPath = "";
            // The flag is never changed, so the header line is always written.
            bool newOne = true;

            //年月日取得
            this.assessmentDay = System.DateTime.Today.Date;
            // The long date text depends on the current culture and becomes the prefix of the
            // default file name.
            string day = this.assessmentDay.ToLongDateString();　//保存の日 年月日の形式で表記

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = day + rAMethod + ".csv";//デフォルトのファイル名
            sfd.InitialDirectory = this.applicationPath;　//アプリケーションの場所
            sfd.Filter = "CSVファイル(*.csv)|*csv";//csvファイル限定画面表示
            sfd.FilterIndex = 1;
            sfd.Title = "保存先の場所とファイル名を選択して下さい";
            sfd.RestoreDirectory = true;
            // Together with the false append argument below, confirming the overwrite prompt
            // replaces the whole file.
            sfd.OverwritePrompt = true;
            sfd.CheckPathExists = true;

            //SaveFileDialogクラスのShowDialogメソッドを呼び、ユーザーが保存先のファイル名を選択できるようにします。
            try
            {
                // On cancel, nothing is written, and only the empty-name check below runs.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    sDatafilename = sfd.FileName;
                    // Shift_JIS is used for the whole file, so characters it cannot represent are
                    // replaced by the encoder's fallback character.
                    System.Text.Encoding enc = System.Text.Encoding.GetEncoding("shift_jis");

                    //第二引数がfalseのときは上書き、trueのときは追記。（デフォルトはfalse）
                    StreamWriter writer = new StreamWriter(sDatafilename, false, enc);

                    // 列数取得
                    int x = dataGridView.ColumnCount;
                    // xs is the last column index and is used to avoid a trailing comma after the
                    // final header.
                    int xs = x - 1;

                    #region ヘッダの書き込み
                    // ヘッダの書き込み
                    if (newOne == true)
                    {
                        //コントロールバンディングタブの出力のみ出力が変わる
                        if (cbOUT == true)
                        {
                            // In banding mode the header names are fixed and match the 8 entries
                            // of columnOrder below.
                            writer.Write("政令番号,化学物質名,CB方法,ばく露レベル,有害性レベル,リスクレベル,実施理由,実施年月日");
                        }
                        else
                        {
                            for (int i = 0; i < x; i++)
                            {
                                string str_w = dataGridView.Columns[i].HeaderText;
                                str_w = EncloseDoubleQuotesIfNeed(str_w);
                                writer.Write(str_w);

                                //カンマ付け
                                if (xs > i)
                                {
                                    writer.Write(",");
                                }
                            }
                        }
                        // Every line, header included, ends in CRLF.
                        writer.Write("\r\n");
                    }
                    #endregion

                    #region バンディングCSV出力
                    if (cbOUT == true)
                    {
                        //CSVの出力の順番(結果のdatagridviewの列)指定
                        //政令番号,化学物質名,CB方法,ばく露レベル,有害性レベル,リスクレベル,実施理由,実施年月日
                        //2 3 11 5 7 4 12 0

                        int[] columnOrder = new int[8] { 2, 3, 11, 5, 7, 4, 12, 0 };

                        // The entries 11 and 12 in columnOrder are placeholders and are never read
                        // from the grid. The cells actually read are 0, 2, 3, 4, 5 and 7, so the
                        // grid needs at least 8 columns.
                        for (int r = 0; r <= (dataGridView.Rows.Count) - 1; r++)
                        {
                            for (int i = 0; i < columnOrder.Length; i++)
                            {
                                string str_w = "";

                                //CB方法の列には作成ツール名の文字列を入れる。
                                if (columnOrder[i] == 11)
                                {
                                    // The tool-name column always gets the same constant, quoted
                                    // only if it needs it.
                                    str_w = "みなと大作成ツール";
                                    str_w = EncloseDoubleQuotesIfNeed(str_w);
                                }
                                //実施理由の列は、空白を入れる
                                else if (columnOrder[i] == 12)
                                {
                                    // The reason column is always written empty.
                                    str_w = "";
                                }
                                //それ以外はデータグリッドビューの値を入れる
                                else　if (dataGridView.Rows[r].Cells[columnOrder[i]].Value != null)
                                {
                                    // A null cell is written as an empty field. Any other value is
                                    // quoted when needed.
                                    str_w = dataGridView.Rows[r].Cells[columnOrder[i]].Value.ToString();
                                    str_w = EncloseDoubleQuotesIfNeed(str_w);
                                }

                                //カンマ付け
                                if (i < columnOrder.Length - 1)
                                {
                                    // A comma follows every field except the last of the row.
                                    str_w = str_w + ",";
                                }

                                writer.Write(str_w);
                            }

                            //改行コード出力（\r\n）
                            writer.Write("\r\n");

                        }
                    }
                    #endregion

                    #region シンプルCSV出力

                    else
                    {
                        // Simple mode writes every column in grid order, with the same null,
                        // quoting and comma rules as banding mode.
                        for (int r = 0; r <= dataGridView.Rows.Count - 1; r++)
                        {
                            for (int i = 0; i <= dataGridView.Columns.Count - 1; i++)
                            {
                                string str_w = "";
                                // A null cell is written as an empty field.
                                if (dataGridView.Rows[r].Cells[i].Value != null)
                                {
                                    str_w = dataGridView.Rows[r].Cells[i].Value.ToString();
                                    str_w = EncloseDoubleQuotesIfNeed(str_w);
                                }

                                //カンマ付け
                                if (i < (dataGridView.Columns.Count - 1))
                                {
                                    str_w = str_w + ",";
                                }

                                writer.Write(str_w);
                            }
                            //改行コード出力（\r\n）
                            writer.Write("\r\n");

                        }
                    }
                    #endregion
                    //ファイル書込完了
                    writer.Close();
                }
                //ファイルは書いて終わったら、ファイル名のみを取り出す
                sPath = Path.GetFileName(sDatafilename);

                //データがなかったらメッセージ出力しない
                if(sDatafilename.Length != 0)
                {
                    //ファイルを出力しましたのメッセージを表示
                    MessageBox.Show("ファイル" + "「" + sPath + "」" + "を保存しました。", "CSV書き出し完了");
                }
                
            }
            catch (Exception)
            {
                // Any exception, from the dialog, from opening the writer or from writing,
                // produces this same in-use message.
                MessageBox.Show("ファイルが使用中のため保存できませんでした。" + "\n" + "ファイルを閉じるか別名で保存してください。", "保存エラー");
            }
        }

        //エクセルの特殊な文字があった時のEncloseDoubleQuotesIfNeed
        private string EncloseDoubleQuotesIfNeed(string field)
        {
            // A field is quoted only when it holds a special character or edge whitespace. For
            // example, a,b becomes "a,b", and say "x" becomes "say ""x""".
            if (NeedEncloseDoubleQuotes(field))
            {
                return EncloseDoubleQuotes(field);
            }
            return field;
        }

        private string EncloseDoubleQuotes(string field)
        {
            // Each embedded quotation mark is doubled before the field is wrapped, so a lone "
            // becomes """".
            if (field.IndexOf('"') > -1)
            {
                // Replace quotation mark by two quotation marks
                field = field.Replace("\"", "\"\"");
            }
            return "\"" + field + "\"";
        }

        private bool NeedEncloseDoubleQuotes(string field)
        {
            // Quoting is triggered by a quotation mark, comma, CR or LF anywhere in the field, or
            // by a space or tab at either end.
            return field.IndexOf('"') > -1
               || field.IndexOf(',') > -1
               || field.IndexOf('\r') > -1
               || field.IndexOf('\n') > -1
               || field.StartsWith(" ")
               || field.StartsWith("\t")
               || field.EndsWith(" ")
               || field.EndsWith("\t");
        }

        #endregion

        #region 薬品名の検索機能

        // To change the user's ComboBox with user's enter key, use
        // the dropdown ComboBox's KeyUp event.
        private void ecbMaterialName_KeyUp(object sender, KeyEventArgs e)
        {
            // This only acts when the list is dropped down and the key is Enter. Sending a space
            // and then a backspace leaves the text as typed, but passes it through the combo box's
            // normal keyboard input.
            if (ecbMaterialName.DroppedDown && e.KeyCode == Keys.Return)
            {
                // Send a space and a backspace
                SendKeys.Send(" " + "\b");
                return;
            }
        }


        #endregion

        #region ディスポーザブル

        /// <summary>
        /// 使用中のリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true を、破棄されない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is disposed here, and only when disposing is
            // true. base.Dispose is called in every case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion 
    }
}
