/*
 * Handles the form's menu, check-box and button events and draws the hexagonal output map. The
 * language handlers rewrite control captions and set one of three language flags. The data
 * handlers normalize the training inputs in place, plot them, and write weights, the error
 * history, the output table and sample data to tab-separated text files through the shared
 * m_objOutput writer. For the map, InitializeHexagonMap sizes the center arrays and the bitmap,
 * then GenerateHexaOutputMap paints each neuron from win_table, strLabel and hexaNeuronColor.
 * Display-option changes rebuild bmpOriginalOutput and bmpOutput and then call redraw_output.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Media;

namespace TELDETRO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Switches the interface to English: checks only the English menu item, sets blnEnglish
        /// and clears the other two flags, then overwrites every listed caption. The three language
        /// handlers keep exactly one flag true.
        /// </summary>
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The three Checked assignments make the language items act as a radio group, since
            // the menu does not do this by itself.
            englishToolStripMenuItem.Checked = true;
            japaneseToolStripMenuItem.Checked = false;
            vietnameseToolStripMenuItem.Checked = false;
            blnEnglish = true;
            blnJapanese = false;
            blnVietnamese = false;
            // From here on only captions change, so calling this handler again is harmless and
            // gives the same result.
            optionsToolStripMenuItem.Text = "Options";
            languageToolStripMenuItem.Text = "Languages";
            menuItem1.Text = "Create Sample Data";
            aboutToolStripMenuItem.Text="About, Readme First";
            tabLoadData.Text = "Load Training Data";
            tabTraining.Text = "Training";
            tabOutputTable.Text = "Output Distribution Table";
            tabDataVisualization.Text = "Data Visualization";
            tabOutputImage.Text = "Output Distribution Image";
            grpInputDataset.Text = "Number of Input and Data Sets";
            lblInput.Text = "Number Of Inputs";
            lblDataset.Text = "Number Of Data Sets";
            grpLoadData.Text = "Load Data";
            btnBrowseTEXT.Text = "Browse from TEXT files";
            grpViewData.Text = "DATA";
            grpDataNormalization.Text = "Data Normalization";
            btnNormalization.Text = "Normalize";
            grpParameters.Text = "Parameters";
            lblNumberOfXNeuron.Text = "Number Of X Neurons";
            lblNumberOfYNeuron.Text = "Number Of Y Neurons";
            chkContinueWeights.Text = "Continue Current Weights";
            btnSetDefault.Text = "Set Default Value";
            grpNeighborFunctions.Text="Neighbor Functions";
            lblErrorGraph.Text = "Mean Squared Error Graph";
            btnTraining.Text = "Training"; 
            btnSaveWeights.Text="Save Weights to Binary File";
            btnSaveWeightToText.Text = "Save Weights to Text File";
            btnSaveOutputTable.Text = "Save Output Table";
            btnRefreshOutputTable.Text = "Refresh Output Table";
            btnRefresh.Text = "Refresh";
            radViewLeftBottom.Text = "View detailed on left bottom";
            radViewRightTop.Text = "View detailed on right top";
            chkKeepPreviousConnections.Text = "Keep Previous Connections";
            chkOutputOption.Text = "Show Output Map Options";
            LblScale.Text = "Map Scale";
            btnSaveImage.Text = "Save Output Image";
            lblImageWidth.Text = "Image Width";
            lblImageHeight.Text = "Image Height";
            lblImageFormat.Text = "Image Format";
            chkOriginalSize.Text = "Save Original Size";
            grpSaveOputputOption.Text = "Output Map Options";
            chkViewGraphOnline.Text = "View Graph Online";
            btnLoadWeights.Text = "Load Weights from Binary File";
            btnSaveError.Text = "Save MSE Graph to Text File";
            lblStatus.Text = "Status";
            lblMinDistance.Text = "Distance Line";
            chkPrintNeuronNumber.Text = "Print Neuron Number";
            chkFillBlankNeuron.Text = "Fill Blank Neuron";
            chkShowDistanceNeuron.Text = "Show Distance Color";
            grpAbout.Text = "About";
            lblWrittenBy.Text = "Written by";
            linkLabelDorvaNo.Text = "Alex Doe";
            linkLabelRits.Text = "Example Institute";
            linkLabelSILab.Text = "Sample Research Group";
            chkHexagonTopology.Text = "Hexagonal Topology";
            chkShowHexaTopo.Text = "Show Hexagonal Topology";
            btnDistanceLineColor.Text = "Distance Line Color";
            btnLabelColor.Text = "Label Color";
            radViewLastLabelWord.Text = "View Last Label Word";
            radViewFirstLabelWord.Text = "View First Label Word";
            radViewAllLabelWord.Text = "View All Label Word";
            radShowDistanceByMSE.Text = "Show Distance by MSE"; 
            radShowDistanceBySSE.Text = "Show Distance by SSE";
            btnLabelFont.Text = "Label Font";
            lblWinnerOnNeuron.Text = "Number of Winners on a Neuron";
        }

        /// <summary>
        /// Sets the same kind of menu state and captions as the English handler, with Japanese
        /// text, and leaves only blnJapanese true.
        /// </summary>
        private void japaneseToolStripMenuItem_Click(object sender, EventArgs e)
        {            
            englishToolStripMenuItem.Checked = false;
            japaneseToolStripMenuItem.Checked = true;
            vietnameseToolStripMenuItem.Checked = false;
            blnEnglish = false;
            blnJapanese = true;
            blnVietnamese = false;
            // Controls the handler does not assign keep whatever caption they had before.
            optionsToolStripMenuItem.Text = "オプション";
            languageToolStripMenuItem.Text = "言語";
            menuItem1.Text = "サンプルデータを作成する";
            aboutToolStripMenuItem.Text = "About, Readme First";
            tabLoadData.Text = "学習データをロードする";
            tabTraining.Text = "学習する";
            tabOutputTable.Text = "出力分配テーブル";
            tabDataVisualization.Text = "データ可視化";
            tabOutputImage.Text = "出力分配イメージ";
            grpInputDataset.Text = "入力とデータセットの数";
            lblInput.Text = "入力の数";
            lblDataset.Text = "データセットの数";
            grpLoadData.Text = "データをロードする";
            btnBrowseTEXT.Text = "テキストファイルから読む";
            grpViewData.Text = "データ";
            grpDataNormalization.Text = "データ正常化";
            btnNormalization.Text = "正常化する";
            grpParameters.Text = "パラメーター";
            lblNumberOfXNeuron.Text = "X　ニューロンの数";
            lblNumberOfYNeuron.Text = "Y　ニューロンの数";
            chkContinueWeights.Text = "現在の重量を続ける";
            btnSetDefault.Text = "デフォルト値を設定する";
            grpNeighborFunctions.Text = "隣り関数";
            lblErrorGraph.Text = "平均二乗誤差グラフ";
            btnTraining.Text = "学習する";
            btnSaveWeights.Text = "ウェイトがバイナリーファイルに保存する";
            btnSaveWeightToText.Text = "ウェイトがテキストファイルに保存する";
            btnSaveError.Text = "MSEグラフテがキストファイルに保存する";
            btnSaveOutputTable.Text = "出力テーブルを保存する";
            btnRefreshOutputTable.Text = "出力テーブルをリフレッシュする";
            btnRefresh.Text = "リフレッシュ";
            radViewLeftBottom.Text = "左下で詳しニューラルを見る";
            radViewRightTop.Text = "左上で詳しニューラルを見る";
            chkKeepPreviousConnections.Text = "前のコネクションを見る";
            chkOutputOption.Text = "出力マップオプションを示す";
            lblMinDistance.Text = "距離を選択する";
            LblScale.Text = "マップスケール";
            btnSaveImage.Text = "出力イメージを保存";
            lblImageWidth.Text = "イメージの長さ";
            lblImageHeight.Text = "イメージの高さ";
            lblImageFormat.Text = "イメージのフォーマット";
            chkOriginalSize.Text = "オリジナルサイズで保存する";
            grpSaveOputputOption.Text = "出力マップオプション";
            chkViewGraphOnline.Text = "オンライングラフを示す";
            btnLoadWeights.Text = "バイナリィファイルからウェイトをロード";
            lblWrittenBy.Text = "作者";
            linkLabelDorvaNo.Text = "Alex Doe";
            grpAbout.Text = "プログラムについて";
            linkLabelRits.Text = "Example Institute";
            linkLabelSILab.Text = "Sample Research Group";
            linkLabelDorvaNo.Text = "Alex Doe";
            lblStatus.Text = "状態";
            lblMinDistance.Text = "`距離線";
            chkPrintNeuronNumber.Text = "ニューロン番号を表す";
            chkFillBlankNeuron.Text = "空白ニューロンの色を表す";
            chkShowDistanceNeuron.Text = "距離を表す";
            chkHexagonTopology.Text = "六角形のトポロジー";
            chkShowHexaTopo.Text = "六角形のトポロジーを示す";
            btnDistanceLineColor.Text = "距離の色";
            btnLabelColor.Text = "ラベルの色";
            radViewLastLabelWord.Text = "最後のラベル語を表示";
            radViewFirstLabelWord.Text = "最初のラベル語を表示";
            radViewAllLabelWord.Text = "全ラベル語を表示";
            radShowDistanceByMSE.Text = "MSE距離によって示す";
            radShowDistanceBySSE.Text = "SSE距離によって示す";
            btnLabelFont.Text = "ラベルのフォント";
            lblWinnerOnNeuron.Text = "一つニューロンでの勝つサンプル数";
        }

        /// <summary>
        /// Sets the same kind of menu state and captions as the English handler, with Vietnamese
        /// text, and leaves only blnVietnamese true.
        /// </summary>
        private void vietnameseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            englishToolStripMenuItem.Checked = false;
            japaneseToolStripMenuItem.Checked = false;
            vietnameseToolStripMenuItem.Checked = true;
            blnEnglish = false;
            blnJapanese = false;
            blnVietnamese = true;
            // As in the other language handlers, the flags are set before the captions, so they
            // are current even while the captions are still being updated.
            optionsToolStripMenuItem.Text = "Tùy chọn";
            languageToolStripMenuItem.Text = "Ngôn ngữ";
            menuItem1.Text = "Tạo dữ liệu mẫu";
            aboutToolStripMenuItem.Text = "Về chương trình. Hãy đọc trước khi sử dụng";
            tabLoadData.Text = "Tải dữ liệu học";
            tabTraining.Text = "Học";
            tabOutputTable.Text = "Bảng phân bố dữ liệu";
            tabDataVisualization.Text = "Xem dữ liệu";
            tabOutputImage.Text = "Ảnh phân bố dữ liệu";
            grpInputDataset.Text = "Số đầu vào và dữ liệu";
            lblInput.Text = "Số đầu vào";
            lblDataset.Text = "Số dữ liệu";
            grpLoadData.Text = "Tải dữ liệu";
            btnBrowseTEXT.Text = "Tải từ file text";
            grpViewData.Text = "DỮ LIỆU";
            grpDataNormalization.Text = "Chuẩn hóa dữ liệu";
            btnNormalization.Text = "Chuẩn hóa";
            grpParameters.Text = "Tham số học của mạng";
            lblNumberOfXNeuron.Text = "Số X Neurons";
            lblNumberOfYNeuron.Text = "Số Y Neurons";
            chkContinueWeights.Text = "Tiếp tục với trọng số hiện tại";
            btnSetDefault.Text = "Chọn các giá trị mặc định";
            grpNeighborFunctions.Text = "Hàm Neighbor Functions";
            lblErrorGraph.Text = "Đồ thị lỗi MSE";
            btnTraining.Text = "Học";
            btnSaveWeights.Text = "Lưu trọng số vào file nhị phân";
            btnSaveWeightToText.Text = "Lưu trọng số vào file Text";
            btnSaveOutputTable.Text = "Lưu bảng phân bố dữ liệu";
            btnRefreshOutputTable.Text = "Xem lại bảng phân bố";
            btnRefresh.Text = "Xem lại";
            radViewLeftBottom.Text = "Xem nơ ron chi tiết ở góc trái dưới";
            radViewRightTop.Text = "Xem nơ ron chi tiết ở góc trái trên";
            chkKeepPreviousConnections.Text = "Giữ các đường nối hiện tại";
            chkOutputOption.Text = "Xem lựa chọn cho đồ thị ra";
            lblMinDistance.Text = "Chọn khoảng cách";
            LblScale.Text = "Tỉ lệ đồ thị";
            btnSaveImage.Text = "Lưu ảnh đồ thị";
            lblImageWidth.Text = "Độ rộng ảnh";
            lblImageHeight.Text = "Độ cao ảnh";
            lblImageFormat.Text = "Dạng file ảnh";
            chkOriginalSize.Text = "Lưu với kích thước ban đầu";
            grpSaveOputputOption.Text = "Tùy chọn cho ảnh đồ thị ra";
            chkViewGraphOnline.Text = "Xem đồ thị Online";
            btnLoadWeights.Text = "Tải trọng số từ file nhị phân";
            btnSaveError.Text = "Lưu đồ thị MSE vào file text";
            grpAbout.Text = "Về chương trình";
            lblWrittenBy.Text = "Tác giả";
            linkLabelRits.Text = "Example Institute";
            linkLabelSILab.Text = "Sample Research Group";
            linkLabelDorvaNo.Text = "Alex Doe";
            lblStatus.Text = "Trạng thái";
            lblMinDistance.Text = "Đường khoảng cách";
            chkPrintNeuronNumber.Text = "In thứ tự Neuron";
            chkFillBlankNeuron.Text = "Màu Neuron trống";
            chkShowDistanceNeuron.Text = "Xem khoảng cách";
            chkHexagonTopology.Text = "Topo hình lục giác";
            chkShowHexaTopo.Text = "Topo hình lục giác";
            btnDistanceLineColor.Text = "Màu đường khoảng cách";
            btnLabelColor.Text = "Màu nhãn";
            radViewLastLabelWord.Text = "Hiển thị từ cuối của nhãn";
            radViewFirstLabelWord.Text = " Hiển thị từ đầu của nhãn";
            radViewAllLabelWord.Text = " Hiển thị tất cả nhãn";
            radShowDistanceByMSE.Text = "Xem khoảng cách bằng MSE"; 
            radShowDistanceBySSE.Text = " Xem khoảng cách bằng SSE";
            btnLabelFont.Text = "Font nhãn";
            lblWinnerOnNeuron.Text = "Số Winner trên một Neuron";
        }

        /// <summary>
        /// The width and height boxes are editable only when the image is not saved at its original
        /// size; checking the box locks them.
        /// </summary>
        private void chkOriginalSize_CheckedChanged(object sender, EventArgs e)
        {

            if (chkOriginalSize.Checked)
            {
                txtOutputWidth.Enabled = false;
                txtOutputHeight.Enabled = false;
            }
            else
            {
                txtOutputWidth.Enabled = true;
                txtOutputHeight.Enabled = true;
            }
        }

        /// <summary>
        /// Starts Internet Explorer as a separate process with the link as its argument; the form
        /// does not wait for it. If the executable cannot be found, Process.Start throws.
        /// </summary>
        private void linkLabelDorvaNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IExplore", "http://www.lab.example/~author/");
        }

        /// <summary>
        /// Same launch pattern as the other link labels, with a different address.
        /// </summary>
        private void linkLabelSILab_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IExplore", "http://www.lab.example/");
        }

        /// <summary>
        /// Same launch pattern as the other link labels, with a different address.
        /// </summary>
        private void linkLabelRits_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IExplore", "http://www.institute.example/eng/");
        }

        /// <summary>
        /// Each display option rebuilds both bitmaps. Each old bitmap is disposed before it is
        /// replaced so its GDI+ handle is freed, and redraw_output then shows the new image.
        /// </summary>
        private void chkShowDistanceNeuron_CheckedChanged(object sender, EventArgs e)
        {
            // bmpOriginalOutput and bmpOutput must already hold bitmaps when this runs, otherwise
            // Dispose is called on null.
            bmpOriginalOutput.Dispose();
            bmpOriginalOutput = GenerateOutputImage();
            bmpOutput.Dispose();
            bmpOutput = GenerateOutputImage();
            redraw_output();
        }

        /// <summary>
        /// Same rebuild sequence as chkShowDistanceNeuron_CheckedChanged; two separate
        /// GenerateOutputImage calls give each field its own bitmap instead of one shared bitmap.
        /// </summary>
        private void chkFillWinnerNeuron_CheckedChanged(object sender, EventArgs e)
        {
            bmpOriginalOutput.Dispose();
            bmpOriginalOutput = GenerateOutputImage();
            bmpOutput.Dispose();
            bmpOutput = GenerateOutputImage();
            redraw_output();
        }

        /// <summary>
        /// Shows the winners-per-neuron selector only while blank-neuron filling is on, then
        /// rebuilds the winner table before regenerating the images so they use the new setting.
        /// </summary>
        private void chkFillBlankNeuron_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFillBlankNeuron.Checked == true)
            {
                lblWinnerOnNeuron.Visible = true;
                cboWinnerOnNeuron.Visible = true;
            }
            else 
            {
                lblWinnerOnNeuron.Visible = false;
                cboWinnerOnNeuron.Visible = false;
            }
            // The win table is rebuilt and displayed first; GenerateOutputImage runs afterwards,
            // so the image is drawn from the updated table.
            building_win_table();
            display_win_table();
            bmpOriginalOutput.Dispose();
            bmpOriginalOutput = GenerateOutputImage();
            bmpOutput.Dispose();
            bmpOutput = GenerateOutputImage();
            redraw_output();
        }

        /// <summary>
        /// Same rebuild-and-redraw sequence as the other display-option handlers.
        /// </summary>
        private void chkPrintNeuronNumber_CheckedChanged(object sender, EventArgs e)
        {
            bmpOriginalOutput.Dispose();
            bmpOriginalOutput = GenerateOutputImage();
            bmpOutput.Dispose();
            bmpOutput = GenerateOutputImage();
            redraw_output();
        }

        /// <summary>
        /// Rewrites fTrainingSetIn column by column, so the raw values are lost and a second press
        /// normalizes data that is already normalized. Does nothing until data has been loaded.
        /// </summary>
        private void btnNormalization_Click(object sender, EventArgs e)
        {
            int i, k;
            if (!blnLoadDataOK) return;
            // Each input is normalized over all samples: MinMax to 0..1, ZScore to mean 0 and
            // standard deviation 1. A constant input becomes 0.
            for (i = 0; i < intNumberOfInput; i++)
            {
                // mean, max and min come from one pass and deviation from a second pass over the
                // same column. Dividing by the sample count gives the population standard
                // deviation: values 2, 4, 6 have mean 4 and deviation sqrt(8/3) ≈ 1.633.
                float mean = 0, deviation = 0;
                // max and min start from the first sample, so any value range works, including
                // all-negative columns.
                float max = fTrainingSetIn[0, i], min = fTrainingSetIn[0, i];
                for (k = 0; k < intMaxOfTrainingSet; k++)
                {
                    mean = mean + fTrainingSetIn[k, i];
                    max = fMax(max, fTrainingSetIn[k, i]);
                    min = fMin(min, fTrainingSetIn[k, i]);
                }
                mean = mean / intMaxOfTrainingSet;
                for (k = 0; k < intMaxOfTrainingSet; k++)
                    deviation = deviation + (fTrainingSetIn[k, i] - mean) * (fTrainingSetIn[k, i] - mean);
                // The mode is read again for every sample, but it cannot change during the loop.
                // Worked MinMax: 2, 4, 6 become 0, 0.5, 1. Worked ZScore: 2, 4, 6 become about
                // -1.22, 0, 1.22.
                deviation = (float)Math.Sqrt(deviation / intMaxOfTrainingSet);
                for (k = 0; k < intMaxOfTrainingSet; k++)
                {
                    // SelectedIndex is cast to the NormalizationFunction enum, so the combo box
                    // items must be in the same order as the enum values.
                    if ((NormalizationFunction)cboNormalizeFunction.SelectedIndex == NormalizationFunction.MinMax)
                        fTrainingSetIn[k, i] = (max > min) ? (fTrainingSetIn[k, i] - min) / (max - min) : 0;
                    else
                        fTrainingSetIn[k, i] = (deviation > 0) ? (fTrainingSetIn[k, i] - mean) / deviation : 0;
                }
            }
            // The data range is recalculated after normalizing, and the training-data scroll
            // handler is called directly so the displayed sample shows the new values.
            find_data_range();
            hScrollBarSelectTrainingData_ValueChanged(sender, e);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Input 0 against input 1, or the sample index against input 0 when there is one input.
            Steema.TeeChart.Styles.Points points = new Steema.TeeChart.Styles.Points();
            // Repainting is suspended while points are added, so the chart draws once at the end
            // rather than once per point.
            tChartInputVisual.AutoRepaint = false;
            // Removing the old series first makes each refresh replace the plot instead of
            // stacking series.
            tChartInputVisual.Series.Clear();
            tChartInputVisual.Series.Add(points);
            for (int k = 0; k < intMaxOfTrainingSet; k++)
            {
                // Only the first two inputs are plotted; any further inputs are not shown.
                if (intNumberOfInput > 1) points.Add(fTrainingSetIn[k, 0], fTrainingSetIn[k, 1]);
                else points.Add(k, fTrainingSetIn[k, 0]);
            }
            tChartInputVisual.AutoRepaint = true;
            tChartInputVisual.Refresh();
        }

        private void chk3DInputVisualization_CheckedChanged(object sender, EventArgs e)
        {
            // The three 3D check boxes each switch the 3D view of one chart only, so they do not
            // affect each other.
            tChartInputVisual.Aspect.View3D = chk3DInputVisualization.Checked;
        }

        private void chkMSE3D_CheckedChanged(object sender, EventArgs e)
        {
            tChart.Aspect.View3D = chkMSE3D.Checked;
        }

        private void chkActivated3D_CheckedChanged(object sender, EventArgs e)
        {
            tChart_hat.Aspect.View3D = chkActivated3D.Checked;
        }

        private void btnSetDefault_Click(object sender, EventArgs e)
        {
            // Puts back the values that LoadNNConfig supplies; nothing is reset here apart from
            // what that method sets.
            LoadNNConfig();
        }

        /// <summary>
        /// Asks for a text file to save to; returns "" when the dialog is cancelled.
        /// </summary>
        private string AskSaveTextFile()
        {
            // Callers check for the empty return before opening a file; the first filter, *.txt,
            // is selected by default.
            SaveFileDialog objFileDialog = new SaveFileDialog();
            objFileDialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            // This matters because CreateSample writes relative file names.
            objFileDialog.RestoreDirectory = true;
            if (objFileDialog.ShowDialog() != DialogResult.OK) return "";
            return objFileDialog.FileName;
        }

        private void btnSaveWeightToText_Click(object sender, EventArgs e)
        {
            // One line per neuron: x, y and its weights, tab-separated.
            string file_name = AskSaveTextFile();
            if (file_name == "") return;
            // The append flag is false, so an existing file is overwritten. m_objOutput is a
            // shared field that each save method replaces and closes itself.
            m_objOutput = new StreamWriter(file_name, false);
            // y is the outer loop, so the lines follow neuron index y * x_neurons + x: for a
            // 3-wide map, neuron 5 is written as "2\t1" followed by its weights.
            for (int y = 0; y < y_neurons; y++)
                for (int x = 0; x < x_neurons; x++)
                {
                    string line = x.ToString() + "\t" + y.ToString();
                    for (int k = 0; k < intNumberOfInput; k++)
                        line = line + "\t" + neuron[y * x_neurons + x].weights[k].ToString();
                    m_objOutput.WriteLine(line);
                }
            m_objOutput.Close();
        }

        private void btnSaveError_Click(object sender, EventArgs e)
        {
            // One line per epoch: epoch, error, neighbourhood radius and learning rate.
            string file_name = AskSaveTextFile();
            if (file_name == "") return;
            m_objOutput = new StreamWriter(file_name, false);
            // TrainingError.Count sets the number of lines, so NeughborDistance and LearningRate
            // must have at least as many entries, one per epoch at the same index.
            for (int i = 0; i < TrainingError.Count; i++)
                m_objOutput.WriteLine(i.ToString() + "\t" + TrainingError[i].ToString() + "\t" + NeughborDistance[i].ToString() + "\t" + LearningRate[i].ToString());
            m_objOutput.Close();
        }

        private void btnRefreshOutputTable_Click(object sender, EventArgs e)
        {
            // Both the grid and the winner table are redisplayed from their current state; nothing
            // is recalculated here.
            display_grid();
            display_win_table();
        }

        private void btnSaveOutputTable_Click(object sender, EventArgs e)
        {
            // The shown table, tab-separated, after a line of its column names.
            string file_name = AskSaveTextFile();
            if (file_name == "") return;
            m_objOutput = new StreamWriter(file_name, false);
            string line = "";
            foreach (System.Data.DataColumn column in myTable.Columns)
                line = line + column.ColumnName + "\t";
            // Each column name is followed by a tab, and the last tab is trimmed, so the header
            // has the same number of fields as the data lines.
            m_objOutput.WriteLine(line.TrimEnd('\t'));
            foreach (System.Data.DataRow row in myTable.Rows)
                m_objOutput.WriteLine(string.Join("\t", row.ItemArray));
            m_objOutput.Close();
        }

        private void scrScale_ValueChanged(object sender, EventArgs e)
        {
            // Only the view is redrawn on scale changes; the bitmaps stay as they are.
            redraw_output();
        }

        private void scrMinDistance_ValueChanged(object sender, EventArgs e)
        {
            // The twin of txtMinDistance_TextChanged: the bar holds the distance times 1000.
            txtMinDistance.Text = (scrMinDistance.Value / 1000.0).ToString();
        }

        private void chkOutputOption_CheckedChanged(object sender, EventArgs e)
        {
            // The save-options group appears only while the check box is ticked.
            grpSaveOputputOption.Visible = chkOutputOption.Checked;
        }

        private void radViewLeftBottom_CheckedChanged(object sender, EventArgs e)
        {
            // The detailed neuron is shown in the left-bottom or the right-top corner of the map.
            if (radViewLeftBottom.Checked)
                pictViewNeuron.Location = new Point(PictOutBox.Left + 1, PictOutBox.Bottom - pictViewNeuron.Height - 1);
            else
                pictViewNeuron.Location = new Point(PictOutBox.Right - pictViewNeuron.Width - 1, PictOutBox.Top + 1);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Jumps to whichever tab holds grpAbout. This needs the group box to sit directly on a
            // TabPage, or the cast fails.
            tabControl.SelectedTab = (TabPage)grpAbout.Parent;
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            // Generates the three sample files in the working directory; the loaded data is not
            // changed.
            CreateSample();
        }

        /// <summary>
        /// Builds 100 labelled samples in five clusters of 20 and writes them as 1-D, 2-D and 3-D
        /// text files. Each sample gets its X, Y and Z from the same cluster position j, so all
        /// three files share the same rows and labels.
        /// </summary>
        private void CreateSample()
        {
            int i,j,k;
            int iSample = 0;
            bool isFound;
            int iOffsetY = 0;
            int iOffsetX = 0;
            int iOffsetZ = 0;  
            ArrayList listX = new ArrayList();
            ArrayList listY = new ArrayList();
            ArrayList listZ = new ArrayList();
            ArrayList listLabel = new ArrayList();
            // The arrays hold one cluster's picks per axis; -1 marks an empty slot, since every
            // sampled value is at least 0.
            int[] x = new int[20];
            int[] y = new int[20];
            int[] z = new int[20];
            for (i = 0; i < 5; i++)
            {
                // Slots 1 to 19 are cleared; slot 0 keeps its previous value until j = 0
                // overwrites it, so the first pick of a cluster only has to avoid that one stale
                // value.
                for (j = 1; j < 20; j++)
                {
                    x[j] = -1;
                    y[j] = -1;
                    z[j] = -1;
                }
                // Cluster offsets for (X, Y, Z): (0,0,0), (0,0,20), (5,20,0), (0,20,20),
                // (10,10,10). Each axis then covers offset to offset+19, so cluster 3 spans Y
                // 20..39, for example.
                if (i == 0) 
                {
                    iOffsetX = 0;
                    iOffsetY = 0;
                    iOffsetZ = 0;
                }
                if (i == 1) 
                {
                    iOffsetX = 0;
                    iOffsetY = 0;
                    iOffsetZ = 20;
                }
                if (i == 2)
                {
                    iOffsetX = 5;
                    iOffsetY = 20;
                    iOffsetZ = 0;
                }
                if (i == 3)
                {
                    iOffsetX = 0;
                    iOffsetY = 20;
                    iOffsetZ = 20;
                }
                if (i == 4)
                {
                    iOffsetX = 10;
                    iOffsetY = 10;
                    iOffsetZ = 10;
                }
                for (j = 0; j < 20; j++)
                {
                    // Rejection sampling: a value already chosen in this cluster is drawn again.
                    // With 20 slots and 20 candidates, each axis ends up with the integers
                    // offset..offset+19 in random order, and the loop always finishes because at
                    // least one candidate stays free.
                    do
                    {
                        isFound = false;
                        iSample = iOffsetX + m_objRandom.Next(20);
                        for (k = 0; k < 20; k++)
                        {
                            if (iSample == x[k]) isFound = true;
                        }
                    } while (isFound == true);
                    x[j] = iSample;
                    do
                    {
                        isFound = false;
                        iSample = iOffsetY + m_objRandom.Next(20);
                        for (k = 0; k < 20; k++)
                        {
                            if (iSample == y[k]) isFound = true;
                        }
                    } while (isFound == true);
                    y[j] = iSample;
                    do
                    {
                        isFound = false;
                        iSample = iOffsetZ + m_objRandom.Next(20);
                        for (k = 0; k < 20; k++)
                        {
                            if (iSample == z[k]) isFound = true;
                        }
                    } while (isFound == true);
                    z[j] = iSample;
                }
                for (j = 0; j < 20; j++)
                {
                    listX.Add(x[j]);
                    listY.Add(y[j]);
                    listZ.Add(z[j]);
                    // Labels run from "L1.1" to "L5.20": cluster number, then position within the
                    // cluster, both counting from 1.
                    listLabel.Add("L" + (i + 1).ToString() + "." + (j + 1).ToString());
                }
            }
            // The files are written to the current working directory and overwrite any existing
            // copies. Each starts with a header line, which loading skips.
            m_objOutput = new StreamWriter("number_1d_100.txt", false);
            m_objOutput.WriteLine("Index\tX0\tLabel");
            // The 1-D file uses X only, where clusters 1, 2 and 4 share the range 0..19 and
            // overlap; the 2-D and 3-D files add Y and Z to separate them.
            for (j = 0; j < 100; j++)
            {
                m_objOutput.WriteLine(j.ToString() + "\t" + listX[j].ToString() + "\t" + listLabel[j].ToString());
            }
            m_objOutput.Close();
            m_objOutput = new StreamWriter("number_2d_100.txt", false);
            m_objOutput.WriteLine("Index\tX0\tX1\tLabel");
            for (j = 0; j < 100; j++)
            {
                m_objOutput.WriteLine(j.ToString() + "\t" + listX[j].ToString() + "\t" + listY[j].ToString() + "\t" + listLabel[j].ToString());
            }
            m_objOutput.Close();
            m_objOutput = new StreamWriter("number_3d_100.txt", false);
            m_objOutput.WriteLine("Index\tX0\tX1\tX2\tLabel");
            for (j = 0; j < 100; j++)
            {
                m_objOutput.WriteLine(j.ToString() + "\t" + listX[j].ToString() + "\t" + listY[j].ToString()+ "\t" + listZ[j].ToString()+ "\t" + listLabel[j].ToString());
            }
            m_objOutput.Close();
        }

        /// <summary>
        /// Cuts the visible part of bmpOriginalOutput around (intMiddleX, intMiddleY) and stretches
        /// it into the picture box. The window is the box size times the scale value, clamped to
        /// the bitmap. It also sets intX0, intY0, fScaleX and fScaleY, which map between box pixels
        /// and bitmap pixels.
        /// </summary>
        private void redraw_outputOld()
        {
            txtScale.Text = "1/" + scrScale.Value.ToString();
            // Example: a 400x300 box at scale 2 gives an 800x600 window; with intMiddleX = 500 the
            // left edge is 500 - 400 = 100.
            int x0 = intMiddleX - PictOutBox.Width  * scrScale.Value / 2;
            int y0 = intMiddleY - PictOutBox.Height * scrScale.Value / 2;
            int w;
            int h;
            System.Drawing.RectangleF r;
            if (x0 < 0) x0 = 0;
            if (y0 < 0) y0 = 0;
            w = PictOutBox.Width  * scrScale.Value;
            h = PictOutBox.Height * scrScale.Value;
            // If the bitmap is only 700 wide, w becomes 700 and the next check moves x0 back to 0,
            // so the window never runs past the bitmap.
            if (w > bmpOriginalOutput.Width) w = bmpOriginalOutput.Width;
            if (h > bmpOriginalOutput.Height) h = bmpOriginalOutput.Height;
            if (x0 + w > bmpOriginalOutput.Width) x0 = bmpOriginalOutput.Width - w ;
            if (y0 + h > bmpOriginalOutput.Height) y0 = bmpOriginalOutput.Height - h;
            // The scale factors convert back to bitmap coordinates: for the 700-wide window in a
            // 400-wide box, fScaleX is 400/700 ≈ 0.571.
            fScaleX = (float)(Convert.ToDouble(PictOutBox.Width)/w);
            fScaleY = (float)(Convert.ToDouble(PictOutBox.Height)/h);
            intX0 = x0;
            intY0 = y0;
            r = new System.Drawing.RectangleF(x0, y0, w, h);
            // The previous clone is disposed before being replaced; displayOutput must already
            // hold a bitmap the first time.
            displayOutput.Dispose(); 
            displayOutput = bmpOriginalOutput.Clone(r, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            PictOutBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictOutBox.Image = displayOutput;
        }

        /// <summary>
        /// Places neuron centers on a hexagonal grid: columns 2m apart, rows 3*rad/2 apart, with
        /// odd rows shifted right by m, half a column step. It then sizes bmpHexaOutput to fit all
        /// centers.
        /// </summary>
        private void calculate_center()
        {
            int i = 0;
            int j = 0;
            int x;
            int y;
            int wid_image = 0;
            int hei_image = 0;
            x = 2 * rad;
            y = 2 * rad;
            // m is sin60 * rad rounded by Convert.ToInt16; for example a product of 43.3 gives 43.
            int m = Convert.ToInt16(sin60 * rad);
            for (j = 0; j < y_neurons; j++)
            {
                // x is shifted before each row: row 0 starts at 2*rad - m, row 1 at 2*rad, row 2
                // at 2*rad - m again. With rad = 50 and m = 43, row 0 centers are x = 57, 143, 229
                // at y = 100, and row 1 centers are x = 100, 186, 272 at y = 175.
                if (j % 2 == 1) x += m; else x -= m;
                for (i = 0; i < x_neurons; i++)
                {
                    x_center[j * x_neurons + i] = x + i * 2 * m;
                    // 3 * rad / 2 uses integer division, so for an odd rad the row step rounds
                    // down, e.g. rad = 51 gives 76.
                    y_center[j * x_neurons + i] = y + j * 3 * rad / 2;
                    wid_image = Max(wid_image, x_center[j * x_neurons + i]);
                    hei_image = Max(hei_image, y_center[j * x_neurons + i]);
                }
            }
            // A margin of rad is added on the right and 2*rad at the bottom past the furthest
            // center; the left and top margins come from the 2*rad starting point.
            wid_image += rad;
            hei_image += 2 * rad;
            // The old bitmap is disposed first, so bmpHexaOutput must already exist before the
            // first call.
            bmpHexaOutput.Dispose();
            bmpHexaOutput = new Bitmap(wid_image, hei_image, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
        }

        /// <summary>
        /// Must run after x_neurons, y_neurons and rad are set and before any map drawing, because
        /// it allocates the per-neuron arrays that the drawing code indexes as y * x_neurons + x.
        /// </summary>
        private void InitializeHexagonMap()
        {
            x_center = new int[x_neurons * y_neurons];
            y_center = new int[x_neurons * y_neurons];
            hexaNeuronColor = new int[x_neurons * y_neurons];
            hexaNeuronColorDistance = new float[x_neurons * y_neurons];
            calculate_center();
        }

        /// <summary>
        /// Distance between two neuron centers on the drawn grid, in units of 2*rad. With rad = 50
        /// and m = 43, horizontal neighbours are 86/100 = 0.86 apart, and diagonal neighbours are
        /// sqrt(43² + 75²) ≈ 86.5, giving 0.86 as well.
        /// </summary>
        private float hexaDistance(int x1, int y1, int x2, int y2)
        {
            float dx = (float)Math.Pow(x_center[y1 * x_neurons + x1] - x_center[y2 * x_neurons + x2], 2);
            float dy = (float)Math.Pow(y_center[y1 * x_neurons + x1] - y_center[y2 * x_neurons + x2], 2);
            float numerator = (float)Math.Sqrt(dx + dy);
            return numerator / (2 * rad);
        }

        /// <summary>
        /// Outlines one hexagon with a vertex at the top and bottom. The vertical sides lie at x ±
        /// m and span y ± rad/2, and the top and bottom vertices lie at y ± rad. The text starts 10
        /// px up and left of the center.
        /// </summary>
        public void DrawHexaNeuron(System.Drawing.Graphics g, System.Drawing.Pen colorPen, int x_center, int y_center, int rad, string str)
        {
            int m = Convert.ToInt16(sin60 * rad);
            int h = rad / 2;
            System.Drawing.Point p1 = new System.Drawing.Point(x_center - m, y_center - h);
            System.Drawing.Point p2 = new System.Drawing.Point(x_center - m, y_center + h);
            System.Drawing.Point p3 = new System.Drawing.Point(x_center, y_center + rad);
            System.Drawing.Point p4 = new System.Drawing.Point(x_center + m, y_center + h);
            System.Drawing.Point p5 = new System.Drawing.Point(x_center + m, y_center - h);
            System.Drawing.Point p6 = new System.Drawing.Point(x_center, y_center - rad);
            System.Drawing.Point[] points = { p1, p2, p3, p4, p5, p6 };
            g.DrawPolygon(colorPen, points);
            // A new font is created and disposed on every call, so nothing is held between calls.
            System.Drawing.Font font = new System.Drawing.Font("Arial", 8);
            g.DrawString(str, font, System.Drawing.Brushes.CadetBlue, x_center - 10, y_center - 10);
            font.Dispose();
        }

        /// <summary>
        /// Fills one hexagon with the given brush and outlines it. When strLabel is not empty, the
        /// neuron number goes near the top and the label is centered in a box inset 20 px from the
        /// 2*rad square; for rad = 50 that box is 60x60 starting at (x-30, y-30).
        /// </summary>
        private void FillHexaNeuron(System.Drawing.Graphics g, System.Drawing.SolidBrush brush, int x_center, int y_center, int rad, string strNeuron_number, string strLabel)
        {
            int m = Convert.ToInt16(sin60 * rad);
            int h = rad / 2;
            System.Drawing.Point p1 = new System.Drawing.Point(x_center - m, y_center - h);
            System.Drawing.Point p2 = new System.Drawing.Point(x_center - m, y_center + h);
            System.Drawing.Point p3 = new System.Drawing.Point(x_center, y_center + rad);
            System.Drawing.Point p4 = new System.Drawing.Point(x_center + m, y_center + h);
            System.Drawing.Point p5 = new System.Drawing.Point(x_center + m, y_center - h);
            System.Drawing.Point p6 = new System.Drawing.Point(x_center, y_center - rad);
            System.Drawing.Point[] points = { p1, p2, p3, p4, p5, p6 };
            g.FillPolygon(brush, points);
            g.DrawPolygon(System.Drawing.Pens.BlanchedAlmond, points);
            System.Drawing.Font font = new System.Drawing.Font("Arial", 8);
            System.Drawing.RectangleF r = new System.Drawing.RectangleF(x_center - rad + 20, y_center - rad + 20, 2 * rad - 40, 2 * rad - 40);
            System.Drawing.StringFormat strFormat = new System.Drawing.StringFormat();
            strFormat.Alignment = System.Drawing.StringAlignment.Center;
            strFormat.LineAlignment = System.Drawing.StringAlignment.Center;
            System.Drawing.SolidBrush brushLabel = new System.Drawing.SolidBrush(colorLabel);
            // With no label, the neuron number is drawn near the center in fontLabel instead of
            // the small Arial font.
            if (strLabel != "")
            {
                g.DrawString(strNeuron_number, font, System.Drawing.Brushes.CadetBlue, x_center - 17, y_center - 45);
                g.DrawString(strLabel, fontLabel, brushLabel, r, strFormat);
            }
            else
                g.DrawString(strNeuron_number, fontLabel, System.Drawing.Brushes.CadetBlue, x_center - 10, y_center - 10);
            // Only the objects created here are disposed; the brush passed in and fontLabel belong
            // to the caller.
            font.Dispose();
            strFormat.Dispose();
            brushLabel.Dispose();
        }

        /// <summary>
        /// Paints the whole hexagonal map into bmpHexaOutput: a WhiteSmoke background, then for
        /// each neuron a gray fill and its labels, placed with the centers from calculate_center.
        /// </summary>
        private void GenerateHexaOutputMap()
        {
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmpHexaOutput);
            g.FillRectangle(System.Drawing.Brushes.WhiteSmoke, 0, 0, bmpHexaOutput.Width , bmpHexaOutput.Height );
            int x = 0;
            int y = 0;
            int pos;
            int b;
            string strString = "";
            for (y = 0; y < y_neurons; y++)
            {
                for (x = 0; x < x_neurons; x++)
                {
                    pos = y * x_neurons + x;
                    // Create string to draw.
                    strString = "";
                    // In win_table, each neuron's row holds up to winner_on_neuron sample indexes,
                    // and -1 means an empty slot. If slot 0 is -1, the neuron gets no labels at
                    // all.
                    for (b = 0; b < winner_on_neuron; b++)
                    {
                        if (win_table[pos,0] != -1)
                            if (win_table[pos, b] != -1)
                                if (radViewFirstLabelWord.Checked)
                                    strString = strString + firstWordOnstring(strLabel[win_table[pos, b]]) + "; ";
                                else if (radViewLastLabelWord.Checked)
                                    strString = strString + lastWordOnstring(strLabel[win_table[pos, b]]) + "; ";
                                else
                                    strString = strString + strLabel[win_table[pos, b]] + "; ";
                    }
                    // The final "; " separator is removed: winners labelled L1.3 and L2.5 give
                    // "L1.3; L2.5". An empty string stays empty.
                    if (strString.Length > 2) strString = strString.Remove(strString.Length - 2, 2);
                    // Create string to draw, END.                    
                    System.Drawing.Color cl = System.Drawing.Color.FromArgb(hexaNeuronColor[pos], hexaNeuronColor[pos], hexaNeuronColor[pos]);
                    System.Drawing.SolidBrush b1 = new System.Drawing.SolidBrush(cl);
                    FillHexaNeuron(g, b1, x_center[y * x_neurons + x], y_center[y * x_neurons + x], rad, x.ToString() + ":" + y.ToString(), strString);
                    b1.Dispose();
                }
            }
            g.Dispose();
        }

        /// <summary>
        /// The distance between the weight vectors of the neurons at grid positions (x1, y1) and
        /// (x2, y2): the sum of squared differences by SSE, that sum divided by the number of
        /// inputs by MSE.
        /// </summary>
        private float DistanceTwoNeurons(int x1, int y1, int x2, int y2)
        {
            int pos1 = y1 * x_neurons + x1;
            int pos2 = y2 * x_neurons + x2;
            float dist = 0;
            // Example for weights (0,0) and (3,4): the squared sum is 25, so SSE returns 25 and
            // MSE returns 25 / 2 = 12.5.
            for (int i = 0; i < intNumberOfInput; i++)
                dist = dist + (float)Math.Pow(neuron[pos1].weights[i] - neuron[pos2].weights[i], 2);
            if (radShowDistanceBySSE.Checked) return dist;
            return dist / intNumberOfInput;
        }

        /// <summary>
        /// Euclidean distance between two neurons' weight vectors, divided by the number of inputs.
        /// Weights (0,0) and (3,4) give 5 / 2 = 2.5. With zero inputs it returns 0 instead of
        /// dividing by zero.
        /// </summary>
        float DistanceTwoHexaNeurons(int pos1, int pos2)
        {
            int i;
            float dist = 0;
            for (i = 0; i < intNumberOfInput; i++)
                dist = dist + (float)(Math.Pow((neuron[pos1].weights[i] - neuron[pos2].weights[i]),2));
            dist = (float)Math.Sqrt(dist);
            if (intNumberOfInput != 0)
                dist = dist / intNumberOfInput;
            else dist = 0;
            return dist;
        }
    }
}
