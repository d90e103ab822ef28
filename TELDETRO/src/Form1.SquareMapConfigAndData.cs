/*
 * Builds the square-grid output map and handles the main form's configuration and data screens.
 * GenerateOutputImage calls calculate_distance_map to get neighbour distances. It then paints one
 * tile per neuron into the shared bmpNeuron with GenerateWinnerImage or GenerateBlankImage and
 * copies each tile into a map-sized bitmap. btnLoadWeights_Click builds that map once
 * LoadTrainedWeight succeeds and building_win_table has run. LoadNNConfig, run from Form1_Load,
 * reads the defaults and combo ranges from som_config.txt. Loading a text data file allocates the
 * training arrays and rebuilds the input grid and chart range, and the scroll bar then shows one
 * sample at a time through LoadDataSet.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using Steema.TeeChart.Styles;

namespace TELDETRO
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{

		private void btnLoadWeights_Click(object sender, System.EventArgs e)
		{
			// Nothing changes when LoadTrainedWeight reports failure. building_win_table runs
			// before the map is drawn, and GenerateOutputImage reads win_table to choose labelled
			// or plain tiles.
			if (!LoadTrainedWeight()) return;
			building_win_table();
			if (blnVietnamese) lblStatus.Text = "Tạo Output Map ...";
			else
				if (blnJapanese) lblStatus.Text = "出力マップを作成している...";
			else
				lblStatus.Text = "Creating the Output Map ... ";
			// Refresh repaints the label now, so the message shows while the map is generated on
			// this thread.
			lblStatus.Refresh();
			// Each GenerateOutputImage call creates a new bitmap, so the old one is disposed
			// first. The two fields get separate bitmaps, and PictOutBox ends up showing the
			// second, bmpOutput, because GenerateOutputImage assigns its result to the picture
			// box.
			bmpOriginalOutput.Dispose();
			bmpOriginalOutput = GenerateOutputImage();
			bmpOutput.Dispose();
			bmpOutput = GenerateOutputImage();
			// These controls need a map and stay disabled from Form1_Load until weights are loaded
			// here.
			btnSaveWeights.Enabled = true;
			btnSaveWeightToText.Enabled=true;
			chkContinueWeights.Checked = true;
			scrMinDistance.Enabled = true;
			scrScale.Enabled = true;
			grpSaveOputputOption.Enabled = true;
			btnSaveOutputTable.Enabled = true;
			btnRefreshOutputTable.Enabled = true;
			btnSaveError.Enabled = true;
			btnSaveImage.Enabled =true;
			calculateHexaColor();
			GenerateHexaOutputMap();
			// Assigning true to a box that is already checked raises no CheckedChanged event, so
			// redraw_output is called directly in that case.
			if (chkShowHexaTopo.Checked) redraw_output();
			chkShowHexaTopo.Checked=true;			
			if (blnVietnamese)   lblStatus.Text = "Trọng số đã được tải từ file!";
			else
				if (blnJapanese)   lblStatus.Text = "ウェイトをロードした!";
			else
				lblStatus.Text = "The weights are loaded!";
			lblStatus.Refresh();
			
			btnSaveImage.Enabled = true;
		}

		private void radGaussian_CheckedChanged(object sender, System.EventArgs e)
		{
			// The activation curve is redrawn with the current m_sigma whenever the shape
			// selection changes.
			drawActivatedValue(m_sigma);
		}
		private void radRectangle_CheckedChanged(object sender, System.EventArgs e)
		{
			drawActivatedValue(m_sigma);
		}

		private void radMexican_CheckedChanged(object sender, System.EventArgs e)
		{
			drawActivatedValue(m_sigma);
			// The inhibition value is editable only for the Mexican-hat shape. This handler also
			// runs when that button is cleared, which disables the box again.
			if (radMexican.Checked)
			{
				txtInhibit.Enabled = true;
				lblInhibition.Enabled = true;
			}
			else
			{
				txtInhibit.Enabled = false;
				lblInhibition.Enabled = false;
			}
		}

		private void radLinear_hat_CheckedChanged(object sender, System.EventArgs e)
		{
			drawActivatedValue(m_sigma);
		}

		/// <summary>
		/// Paints one labelled tile into the shared bmpNeuron and returns that same bitmap, so each
		/// call overwrites the last tile and the caller must use it before the next call. As
		/// GenerateOutputImage calls it, the four distance arguments hold, in order, the values
		/// toward the neighbour at column+1, row+1, column-1 and row-1. Each is drawn as a gray
		/// strip on the right, bottom, left and top edge respectively.
		/// </summary>
		private Bitmap GenerateWinnerImage(int neuron_x, int neuron_y, 
			double right_distance, double upper_distance, double left_distance, double lower_distance)
		{
			int neuron_number,slot;
			string sLabel;
			// The background gray is the mean of the neighbour values. Missing neighbours arrive
			// as 0, so the sum is divided by the neighbour count: 2 at a corner, 3 on an edge and
			// 4 inside. A corner with 200 and 100 gets 300 / 2 = 150. Convert.ToInt16 rounds the
			// double to the nearest integer, ties to even.
			int v_pgray = System.Convert.ToInt16(right_distance + upper_distance + left_distance + lower_distance);
			if (neuron_x == 0 && neuron_y == 0) v_pgray /= 2;
			else if (neuron_x == (x_neurons-1) && neuron_y == (y_neurons-1)) v_pgray /= 2;
				else if (neuron_x == (x_neurons-1) && neuron_y == 0) v_pgray /= 2;
					else if (neuron_x == 0 && neuron_y == (y_neurons-1))  v_pgray /= 2;
						else if (neuron_x == (x_neurons-1) || neuron_y == (y_neurons-1)) v_pgray /= 3;
							else if (neuron_x == 0 || neuron_y == 0 ) v_pgray /= 3;
								else v_pgray /= 4;

			// Equal RGB channels give a gray level. Color.FromArgb accepts only 0 to 255, the
			// range calculate_distance_map clamps to when it scales.
			Color color_gray = Color.FromArgb(v_pgray,v_pgray,v_pgray);
			SolidBrush brush_gray = new SolidBrush(color_gray);

			int v_pred = System.Convert.ToInt16(right_distance);
			int v_pgreen = System.Convert.ToInt16(upper_distance);
			int v_pblue = System.Convert.ToInt16(left_distance);
			int v_pwhite = System.Convert.ToInt16(lower_distance);

			Color color_red = Color.FromArgb(v_pred,v_pred,v_pred);
			Color color_green = Color.FromArgb(v_pgreen,v_pgreen,v_pgreen);
			Color color_blue = Color.FromArgb(v_pblue,v_pblue,v_pblue);
			Color color_white = Color.FromArgb(v_pwhite,v_pwhite,v_pwhite);

			SolidBrush brush_red = new SolidBrush(color_red);
			SolidBrush brush_green = new SolidBrush(color_green);
			SolidBrush brush_blue = new SolidBrush(color_blue);
			SolidBrush brush_white = new SolidBrush(color_white);

			Graphics graph =  Graphics.FromImage(bmpNeuron);
			Font fontID = new Font("Arial",12);
			graph.FillRectangle(brush_gray,0,0,bmpNeuron.Width,bmpNeuron.Height);
			graph.DrawRectangle(Pens.Chocolate, 15, 15, (intNeuronWidth-30),(intNeuronHeight-30));
			if (chkPrintNeuronNumber.Checked)
				graph.DrawString((System.Convert.ToString(neuron_x) + ":" + System.Convert.ToString(neuron_y)),
					fontID,Brushes.CadetBlue,
					( (intNeuronWidth / 2) - 20),((intNeuronHeight / 2) - 25));
			// Strips are 10 px thick and inset by intNeuronSpace along their length. A side with
			// no neighbour gets no strip and keeps the background gray.
			if (chkShowDistanceNeuron.Checked)
			{
				if (neuron_x != (x_neurons - 1))
					graph.FillRectangle(brush_red,(bmpNeuron.Width-10),intNeuronSpace,bmpNeuron.Width,(bmpNeuron.Height-2*intNeuronSpace));
				if (neuron_y != (y_neurons - 1))
					graph.FillRectangle(brush_green,intNeuronSpace,(bmpNeuron.Height-10),(bmpNeuron.Width-2*intNeuronSpace),bmpNeuron.Height);
				if (neuron_x != 0)
					graph.FillRectangle(brush_blue,0,intNeuronSpace,10,bmpNeuron.Height-2*intNeuronSpace);
				if (neuron_y != 0)
					graph.FillRectangle(brush_white,intNeuronSpace,0,bmpNeuron.Width-2*intNeuronSpace,10);
			}
			sLabel = "";
			// win_table is indexed by row-major neuron number; on a 20-wide map, neuron 3:2 is 2 *
			// 20 + 3 = 43.
			neuron_number = neuron_y * x_neurons + neuron_x;
			RectangleF rect = new RectangleF(20, 20, bmpNeuron.Width - 40, bmpNeuron.Height -40);
			StringFormat stringFormat = new StringFormat();
			stringFormat.Alignment = StringAlignment.Center;
			stringFormat.LineAlignment = StringAlignment.Center;
			// Each of the winner_on_neuron slots holds a sample index into strLabel, or -1 when
			// empty. Filled slots are joined with a semicolon and space, as the first word, the
			// last word or the whole label depending on the view radios.
			for (slot=0;slot<winner_on_neuron;slot++)
			{
				if (win_table[neuron_number, 0] != -1)
				{
					if (win_table[neuron_number,slot]!=-1)
					{
						if(radViewFirstLabelWord.Checked) sLabel = sLabel + firstWordOnstring(strLabel[win_table[neuron_number, slot]]) + "; ";
						else if(radViewLastLabelWord.Checked) sLabel = sLabel + lastWordOnstring(strLabel[win_table[neuron_number, slot]]) + "; "; 
						else sLabel = sLabel + strLabel[win_table[neuron_number, slot]] + "; ";
					}
				}
			}
			// The trailing separator is cut, so labels A and B end as A; B. An empty label stays
			// empty.
			if (sLabel.Length>2) sLabel = sLabel.Remove(sLabel.Length-2,2) ;

			SolidBrush brushLabel = new SolidBrush(colorLabel);
			// The text is centred in a rectangle inset 20 px on each side and wraps inside it.
			graph.DrawString(sLabel, 
				fontLabel, brushLabel, rect , stringFormat);

			brush_gray.Dispose(); brush_red.Dispose(); brush_green.Dispose(); brush_blue.Dispose(); brush_white.Dispose();
			fontID.Dispose(); stringFormat.Dispose(); brushLabel.Dispose();
			graph.Dispose();
			return bmpNeuron;
		}
	
		/// <summary>
		/// Paints a tile with the same background gray, frame, coordinate text and distance strips
		/// as GenerateWinnerImage, but without labels. It is used for neurons whose first win_table
		/// slot is -1, and it also draws into and returns the shared bmpNeuron.
		/// </summary>
		private Bitmap GenerateBlankImage(int neuron_x, int neuron_y,
			double right_distance, double upper_distance, double left_distance, double lower_distance)
		{
			int v_pred = System.Convert.ToInt16(right_distance);
			int v_pgreen = System.Convert.ToInt16(upper_distance);
			int v_pblue = System.Convert.ToInt16(left_distance);
			int v_pwhite = System.Convert.ToInt16(lower_distance);
			int v_pgray = System.Convert.ToInt16(right_distance + upper_distance + left_distance + lower_distance);
			if (neuron_x == 0 && neuron_y == 0) v_pgray /= 2;
			else if (neuron_x == (x_neurons-1) && neuron_y == (y_neurons-1)) v_pgray /= 2;
				else if (neuron_x == (x_neurons-1) && neuron_y == 0) v_pgray /= 2;
					else if (neuron_x == 0 && neuron_y == (y_neurons-1))  v_pgray /= 2;
						else if (neuron_x == (x_neurons-1) || neuron_y == (y_neurons-1)) v_pgray /= 3;
							else if (neuron_x == 0 || neuron_y == 0 ) v_pgray /= 3;
								else v_pgray /= 4;

			Color color_gray = Color.FromArgb(v_pgray,v_pgray,v_pgray);
			Color color_red = Color.FromArgb(v_pred,v_pred,v_pred);
			Color color_green = Color.FromArgb(v_pgreen,v_pgreen,v_pgreen);
			Color color_blue = Color.FromArgb(v_pblue,v_pblue,v_pblue);
			Color color_white = Color.FromArgb(v_pwhite,v_pwhite,v_pwhite);
			SolidBrush brush_gray = new SolidBrush(color_gray);
			SolidBrush brush_red = new SolidBrush(color_red);
			SolidBrush brush_green = new SolidBrush(color_green);
			SolidBrush brush_blue = new SolidBrush(color_blue);
			SolidBrush brush_white = new SolidBrush(color_white);

			Graphics graph =  Graphics.FromImage(bmpNeuron);
			Font fontID = new Font("Arial",12);
			graph.FillRectangle(brush_gray,0,0,bmpNeuron.Width,bmpNeuron.Height);
			graph.DrawRectangle(Pens.Chocolate, 15, 15, (intNeuronWidth-30),(intNeuronHeight-30));
			if (chkPrintNeuronNumber.Checked)
				graph.DrawString((System.Convert.ToString(neuron_x) + ":" + System.Convert.ToString(neuron_y)),
					fontID,Brushes.CadetBlue,
					( (intNeuronWidth / 2) - 20),((intNeuronHeight / 2) - 25));
			if (chkShowDistanceNeuron.Checked)
			{
				if (neuron_x != (x_neurons - 1))
					graph.FillRectangle(brush_red,(bmpNeuron.Width-10),intNeuronSpace,bmpNeuron.Width,(bmpNeuron.Height-2*intNeuronSpace));
				if (neuron_y != (y_neurons - 1))
					graph.FillRectangle(brush_green,intNeuronSpace,(bmpNeuron.Height-10),(bmpNeuron.Width-2*intNeuronSpace),bmpNeuron.Height);
				if (neuron_x != 0)
					graph.FillRectangle(brush_blue,0,intNeuronSpace,10,bmpNeuron.Height-2*intNeuronSpace);
				if (neuron_y != 0)
					graph.FillRectangle(brush_white,intNeuronSpace,0,bmpNeuron.Width-2*intNeuronSpace,10);
			}
			brush_gray.Dispose(); brush_red.Dispose(); brush_green.Dispose(); brush_blue.Dispose(); brush_white.Dispose();
			fontID.Dispose();
			graph.Dispose();
			return bmpNeuron;
		}
		/// <summary>
		/// Fills distance_x_direction with each neuron's distance to its column+1 neighbour and
		/// distance_y_direction with its distance to its row+1 neighbour, using 0 where that
		/// neighbour does not exist. It then maps every value to a brightness from 0 to 255, where
		/// a smaller distance gives a lighter shade.
		/// </summary>
		private void calculate_distance_map()
		{
			int i, j, ij;
			float max_value = 0;
			float min_value = (float)1e+06;
			for (j = 0; j < y_neurons; j++)
				for (i = 0; i < x_neurons; i++)
				{
					ij = j * x_neurons + i;
					distance_x_direction[ij] = distance_y_direction[ij] = 0;
					if (i != x_neurons - 1)
						distance_x_direction[ij] = DistanceTwoNeurons(i, j, i + 1, j);
					if (j != y_neurons - 1)
						distance_y_direction[ij] = DistanceTwoNeurons(i, j, i, j + 1);
					// The min and max are taken over every entry, including the zeros stored for
					// the last column and the last row.
					max_value = fMax(distance_y_direction[ij], max_value);
					max_value = fMax(distance_x_direction[ij], max_value);
					min_value = fMin(distance_y_direction[ij], min_value);
					min_value = fMin(distance_x_direction[ij], min_value);
				}
			// If all values are equal, the scaling is skipped and the arrays keep their raw
			// distances.
			if ((max_value - min_value) != 0)
				for (j = 0; j < y_neurons; j++)
					for (i = 0; i < x_neurons; i++)
					{
						ij = j * x_neurons + i;
						// With min 0 and max 2, a distance of 0.5 scales to 0.5 * 255 / 2 = 63.75
						// and inverts to 191.25. The smallest distance becomes 255 (white) and the
						// largest becomes 0 (black).
						distance_x_direction[ij] = (distance_x_direction[ij] - min_value) * 255 / (max_value - min_value);
						distance_y_direction[ij] = (distance_y_direction[ij] - min_value) * 255 / (max_value - min_value);
						distance_x_direction[ij] = 255 - distance_x_direction[ij];
						distance_y_direction[ij] = 255 - distance_y_direction[ij];
						// The clamps keep float rounding from pushing a value just outside the
						// range Color.FromArgb accepts.
						if (distance_x_direction[ij] < 0) distance_x_direction[ij] = 0;
						if (distance_y_direction[ij] < 0) distance_y_direction[ij] = 0;
						if (distance_x_direction[ij] > 255) distance_x_direction[ij] = 255;
						if (distance_y_direction[ij] > 255) distance_y_direction[ij] = 255;
					}

		}
		//return an image with indication of neuron number
		private Bitmap GenerateSecondBlankImage(int neuron_x, int neuron_y)
		{
			// Like the other tile painters, this draws into and returns the shared bmpNeuron: a
			// wheat 2 px border, a dark gray fill and the x:y coordinates in a 30-point font.
			Graphics graph =  Graphics.FromImage(bmpNeuron);
			Font fontID = new Font("Arial",30);
			graph.FillRectangle(Brushes.Wheat,0,0,bmpNeuron.Width,bmpNeuron.Height);
			graph.FillRectangle(Brushes.DarkGray,2,2,(bmpNeuron.Width-4),(bmpNeuron.Height-4));
			graph.DrawRectangle(Pens.Chocolate, 2, 2, (intNeuronWidth-5),(intNeuronHeight-5));
			graph.DrawString((System.Convert.ToString(neuron_x) + ":" + System.Convert.ToString(neuron_y)),
				fontID,Brushes.CadetBlue,
				( (intNeuronWidth / 2) - 50),((intNeuronHeight / 2) - 30));
			graph.Dispose();
			return bmpNeuron;
		}
		/// <summary>
		/// Assembles the full map. intOutputWidth and intOutputHeight become the tile size times
		/// the neuron counts, and every neuron's tile is painted into bmpNeuron and copied into
		/// place. The result is put in PictOutBox and returned, and a new bitmap is created on each
		/// call.
		/// </summary>
		private Bitmap GenerateOutputImage()
		{
			intOutputWidth = intNeuronWidth * x_neurons;
			intOutputHeight = intNeuronHeight * y_neurons;
			Bitmap bmpDisplay = new Bitmap(intOutputWidth, intOutputHeight, PixelFormat.Format24bppRgb);
			//form the distance maps
			calculate_distance_map();
			int i, j, neuron_number;
			int previous_neuron;
			double left_distance, right_distance, upper_distance, lower_distance;
			//Generate the output map
			Bitmap realBmpNeuron;
			Graphics graphMain = Graphics.FromImage(bmpDisplay);
			// This first brush exists only so the loop can dispose the previous brush on each
			// pass. Each tile gets a fresh TextureBrush over the bitmap just painted.
			TextureBrush brush = new TextureBrush(bmpNeuron);
			for (j = 0; j < y_neurons; j++)
			{
				for (i = 0; i < x_neurons; i++)
				{
					neuron_number = j * x_neurons + i;
					// previous_neuron is the same column one row up. It is negative on row 0 but
					// is read only when j > 0.
					previous_neuron = (j - 1) * x_neurons + i;
					right_distance = 0;
					left_distance = 0;
					upper_distance = 0;
					lower_distance = 0;
					// left_distance holds the pair with column+1 from this cell's x entry, and
					// right_distance the pair with column-1 from the cell to its left.
					// lower_distance holds the pair with row+1 from this cell's y entry, and
					// upper_distance the pair with row-1 from the row above. Missing neighbours
					// stay 0, which the tile painters' averaging relies on.
					if (i < (x_neurons - 1)) left_distance = distance_x_direction[neuron_number];
					if (i > 0) right_distance = distance_x_direction[neuron_number - 1];
					if (j < (y_neurons - 1)) lower_distance = distance_y_direction[neuron_number];
					if (j > 0) upper_distance = distance_y_direction[previous_neuron];

					// A neuron counts as a winner when its first win_table slot is not -1. The
					// distances are passed in the order column+1, row+1, column-1, row-1, matching
					// the right, bottom, left and top strips.
					if (win_table[neuron_number, 0] != -1)
						realBmpNeuron = GenerateWinnerImage(i, j, left_distance, lower_distance, right_distance, upper_distance);
					else
						realBmpNeuron = GenerateBlankImage(i, j, left_distance, lower_distance, right_distance, upper_distance);
					brush.Dispose();
					brush = new TextureBrush(realBmpNeuron);
					// The rectangle starts at a multiple of the tile size, and a TextureBrush
					// tiles its image from the graphics origin, so the tile lands in place
					// unshifted. The brush is used here before the next neuron overwrites
					// bmpNeuron.
					graphMain.FillRectangle(brush, new Rectangle(i * realBmpNeuron.Width, j * realBmpNeuron.Height, realBmpNeuron.Width, realBmpNeuron.Height));
				}
			}
			brush.Dispose();
			graphMain.Dispose();

			// Show the output map in the PictureBox.
			PictOutBox.SizeMode = PictureBoxSizeMode.StretchImage;
			PictOutBox.Image = bmpDisplay;

			return bmpDisplay;
		}
		/// <summary>
		/// Reads the default settings from som_config.txt in the current directory and fills the
		/// size combos. Each value is the tail of its line: the last 5 characters for the input
		/// maximum, the last 3 for the X and Y maxima, and the last 5 for each of the ten values
		/// after them. Values must therefore be right-aligned in those widths.
		/// </summary>
		private void LoadNNConfig()
		{
			string c;
			string sConfigFileName;
			// The map size is kept here and selected once the combos below are refilled.
			int iXNeurons, iYNeurons;
			try
			{
				sConfigFileName = Environment.CurrentDirectory + "\\som_config.txt";
				m_objInput = new StreamReader(sConfigFileName);

				//read the max number of inputs
				c = m_objInput.ReadLine();
				// A line shorter than its tail, or a missing line (ReadLine returns null at the
				// end of the file), throws and sends control to the catch block.
				c = c.Substring(c.Length - 5, 5);
				intMaxInput = System.Convert.ToInt32(c);

				//read the max number of X-direction neurons
				c = m_objInput.ReadLine();
				c = c.Substring(c.Length - 3, 3);
				intMaxXNeurons = System.Convert.ToInt32(c);

				//read the max number of Y-direction neurons
				c = m_objInput.ReadLine();
				c = c.Substring(c.Length - 3, 3);
				intMaxYNeurons = System.Convert.ToInt32(c);

				//read percent of training set
				c = m_objInput.ReadLine();
				// The five characters are joined in order, giving the same text as the line's last
				// five characters. Parsing and re-formatting drops padding, so 005.0 becomes 5.
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtNumberOfTrainingSets.Text = c;

				//read max sigma value
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtSigmaMax.Text = c;

				//read min sigma value
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtSigmaMin.Text = c;

				//read Sigma-Decreasing rate
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtSigmaDecreasingRate.Text = c;

				//read learning rate max
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtLearningRateMax.Text = c;

				//read learning rate min
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtLearningRateMin.Text = c;

				//read iteration
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtIteration.Text = c;

				//inhibit value
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				txtInhibit.Text = c;

				//read row
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				// Row and column counts become combo indices: a value of 20 gives index 19, which
				// selects item 20 because the combos list from 1 upward.
				iXNeurons = System.Convert.ToInt16(c) - 1;
				//read column size
				c = m_objInput.ReadLine();
				c = c[c.Length - 5].ToString() + c[c.Length - 4].ToString() + c[c.Length - 3].ToString() + c[c.Length - 2].ToString() + c[c.Length - 1].ToString();
				c = System.Convert.ToDouble(c).ToString();
				iYNeurons = System.Convert.ToInt16(c) - 1;

				m_objInput.Close();
			}
			catch
			{
				// Any read or parse failure lands here. The message is shown and built-in defaults
				// replace every text box, with index 19 selecting 20 neurons per side.
				// intMaxXNeurons and intMaxYNeurons are not assigned here and keep whatever they
				// held, including values read before the failure.
				if (blnVietnamese)
				c = "Có lỗi khi đọc các giá trị mặc định";
				else
					if (blnJapanese)
					c = "データ最大数を読む場合、エラーがあります";
				else
					c = "There is an error when reading default configuration";
				System.Windows.Forms.MessageBox.Show(c, "Error");
				intMaxInput = 200;
				txtNumberOfTrainingSets.Text = "100";
				if (m_objInput != null) m_objInput.Close();
				txtSigmaMax.Text = "5.0";
				txtSigmaMin.Text = "1.0";
				txtSigmaDecreasingRate.Text = "0.5";
				txtLearningRateMax.Text = "1.0";
				txtLearningRateMin.Text = "0.1";
				txtIteration.Text = "20";
				txtInhibit.Text = "1.0";
				iXNeurons = 19;
				iYNeurons = 19;
				chkContinueWeights.Checked = false;
			}
			// The combos list 1 through each maximum, so each SelectedIndex below must be less
			// than its combo's maximum or the assignment throws. Index 1 on the input combo
			// selects 2 inputs.
			cboNumberOfInputs.Items.Clear();
			for (int i = 1; i <intMaxInput+1; i++)
			{
				cboNumberOfInputs.Items.Add(i);
			}
			cboNumberOfXNeurons.Items.Clear();
			for (int i = 1; i < intMaxXNeurons+1; i++)
			{
				cboNumberOfXNeurons.Items.Add(i);
			}
			cboNumberOfYNeurons.Items.Clear();
			for (int i = 1; i < intMaxYNeurons + 1; i++)
			{
				cboNumberOfYNeurons.Items.Add(i);
			}
			cboNumberOfXNeurons.SelectedIndex = iXNeurons;
			cboNumberOfYNeurons.SelectedIndex = iYNeurons;
			cboNumberOfInputs.SelectedIndex = 1;
			chkContinueWeights.Checked = false;
			// Setting the radio fires its handler only if it was not already checked, so the curve
			// is drawn explicitly afterwards, with m_sigma starting at the maximum sigma.
			radGaussian.Checked=true;
			m_sigma = (float)System.Convert.ToDouble(txtSigmaMax.Text);
			drawActivatedValue(m_sigma);
		}
		/// <summary>
		/// Makes training and weight loading available. DisableButtons turns off training only and
		/// leaves btnLoadWeights as it is.
		/// </summary>
		private void EnableButtons()
		{
			btnTraining.Enabled = true;
			btnLoadWeights.Enabled=true;
		}
		private void DisableButtons()
		{
			btnTraining.Enabled = false;
		}

		/// <summary>
		/// Sizes the data arrays from the current input-count combo and training-set text box;
		/// fTrainingSetIn is samples by inputs. Data already held in these arrays is discarded, and
		/// a non-integer text box value makes Convert.ToInt32 throw.
		/// </summary>
		private void InitializeArray()
		{
			intNumberOfInput = System.Convert.ToInt32(cboNumberOfInputs.SelectedItem);
			intMaxOfTrainingSet = System.Convert.ToInt32(txtNumberOfTrainingSets.Text);
			fTrainingSetIn = new float[intMaxOfTrainingSet, intNumberOfInput];
			strLabel = new string[intMaxOfTrainingSet];

			fX = new float[intNumberOfInput];
		}

		private void btnBrowseTEXT_Click(object sender, System.EventArgs e)
		{
			// The arrays are allocated first from the chosen counts, so the number of inputs and
			// samples must be set before a file is loaded. ShowDataOnGrid then reads the filled
			// arrays.
			InitializeArray();
			loadDataFromText();
			initialize_arays();
			ShowDataOnGrid();
			
		}


		/// <summary>
		/// Builds the input grid: the ID and Inputs columns, the table in InputDataSet, and one row
		/// per input labelled X0, X1 and so on. The table style's mapping names must match the
		/// table and column names. Clearing blnFirst marks the grid as built, so the next
		/// ShowDataOnGrid removes it before rebuilding.
		/// </summary>
		private void SetDataGrid()
		{
			tInputData.Columns.Add(cInID);
			tInputData.Columns.Add(cInputs);
			InputDataSet.Tables.Add(tInputData);

			tInputData.Rows.Clear();
			for (int i=0;i<intNumberOfInput;i++)
			{
				DataRow dr = tInputData.NewRow();
				dr["ID"]= "X" + i.ToString();
				tInputData.Rows.Add(dr);
			}

			InputDataGrid.SetDataBinding(InputDataSet, "InputData");
			Font font = new Font("Microsoft Sans Serif", 11);
			DataGridTableStyle style = new DataGridTableStyle();
			style.MappingName = "InputData";
			style.AlternatingBackColor = Color.LightGray;
			style.AllowSorting = false;
			style.ColumnHeadersVisible = false;
			style.HeaderFont = font;

			DataGridColumnStyle nameCol = new DataGridTextBoxColumn();
			nameCol.MappingName = "ID";
			nameCol.HeaderText = "ID";
			nameCol.Width = 50;
			nameCol.ReadOnly = true;
			style.GridColumnStyles.Add(nameCol);

			DataGridColumnStyle valueCol = new DataGridTextBoxColumn();
			valueCol.MappingName = "Inputs";
			valueCol.HeaderText = "Input values";
			valueCol.Width = 100;
			valueCol.ReadOnly = true;
			style.GridColumnStyles.Add(valueCol);

			InputDataGrid.TableStyles.Add(style);
			blnFirst = false;
		}
		private void ShowDataOnGrid()
		{
			// The grid is torn down before a rebuild because SetDataGrid adds the same column
			// objects and table again, and ADO.NET rejects a column or table that already belongs
			// to a collection.
			if (!blnFirst)
			{
				tInputData.Clear();
				tInputData.Columns.Remove("Inputs");
				tInputData.Columns.Remove("ID");
				InputDataSet.Clear();
				InputDataSet.Tables.Remove("InputData");
				InputDataGrid.TableStyles.Clear();
				blnFirst = true;
			}
            // Only a successful load rebuilds the grid and resets the training history lists;
            // otherwise the grid stays torn down.
            if (blnLoadDataOK)
            {
                btnNormalization.Enabled = true;
				SetDataGrid();

				TrainingTime = new ArrayList();
				TrainingError = new ArrayList();
				NeughborDistance = new ArrayList();
				LearningRate = new ArrayList();
				// find_data_range must run before the scroll handler, which uses data_max and
				// data_min as the chart's axis limits.
				find_data_range();
				hScrollBarSelectTrainingData.Minimum = 1;
				hScrollBarSelectTrainingData.Maximum = intMaxOfTrainingSet;
				// The handler draws the sample chart; it runs by itself only if the value changes.
				hScrollBarSelectTrainingData.Value = 1;
				hScrollBarSelectTrainingData_ValueChanged(this, System.EventArgs.Empty);
			}
			
		}
		/// <summary>
		/// Sets data_max and data_min, the sample chart's axis range, to the largest and smallest
		/// input value of the loaded data.
		/// </summary>
		private void find_data_range()
		{
			// Starting from the first element needs at least one sample and one input. foreach
			// over a two-dimensional array visits every element.
			data_max = fTrainingSetIn[0, 0];
			data_min = fTrainingSetIn[0, 0];
			foreach (float value in fTrainingSetIn)
			{
				data_max = fMax(data_max, value);
				data_min = fMin(data_min, value);
			}
		}

		/// <summary>
		/// Shows zero-based sample intIndex as 1-based text such as Sample 3/100. It copies the
		/// sample's inputs into fX and the grid's Inputs column and shows its label. The grid must
		/// have intNumberOfInput rows, as SetDataGrid creates.
		/// </summary>
		private void LoadDataSet(int intIndex)
		{
			string sStringID;
			int i;
			if (blnVietnamese) sStringID = " Mẫu ";
			else
				if (blnEnglish) sStringID = " Sample ";
			else
				if (blnJapanese) sStringID = " サンプル ";
			else
				sStringID = " Sample ";

			txtIndexOfRecord.Text = sStringID + (intIndex + 1).ToString() + "/" + intMaxOfTrainingSet.ToString();

			for (i = 0; i < intNumberOfInput; i++)
			{
				fX[i] = fTrainingSetIn[intIndex, i];
			}

			for (i = 0; i < intNumberOfInput; i++)
			{
				tInputData.Rows[i]["Inputs"]= fTrainingSetIn[intIndex,i];
			}

			if (blnVietnamese) sStringID = " Nhãn: ";
			else
				if (blnEnglish) sStringID = " Label: ";
			else
				if (blnJapanese) sStringID = " ラベル: ";
			else
				sStringID = " Sample ";

			txtLabel.Text = sStringID + strLabel[intIndex];
		}


		private void hScrollBarSelectTrainingData_ValueChanged(object sender, System.EventArgs e)
		{
			int i;
			// The scroll bar starts at 1, so the sample index is Value - 1.
			int j = hScrollBarSelectTrainingData.Value - 1;
			LoadDataSet(j);
			// Repainting is switched off while series X is cleared and refilled, and the chart is
			// redrawn once afterwards. The left axis is fixed to the whole data set's range, so
			// every sample is drawn on the same scale.
			tChartViewX.AutoRepaint =false;
			X.Clear();
			for (i =0; i<intNumberOfInput;i++)
			X.Add(fTrainingSetIn[j,i]);
			tChartViewX.Axes.Left.Maximum = data_max;
			tChartViewX.Axes.Left.Minimum = data_min;
			tChartViewX.AutoRepaint =true;
			tChartViewX.Refresh();
		}

		private void chkData3DInput_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkData3DInput.Checked) tChartViewX.Aspect.View3D = true;
			else tChartViewX.Aspect.View3D = false;
		}

		/// <summary>
		/// Recreates bmpNeuron at the tile size before anything is drawn. Every tile painter draws
		/// into it, and GenerateOutputImage places tiles at multiples of intNeuronWidth and
		/// intNeuronHeight, so its size must match them.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			bmpNeuron.Dispose();
			bmpNeuron = new Bitmap(intNeuronWidth, intNeuronHeight, PixelFormat.Format24bppRgb);
			LoadNNConfig();
			// Output and saving controls stay disabled until btnLoadWeights_Click enables them;
			// training and weight loading wait for EnableButtons.
			btnSaveWeights.Enabled = false;
			btnSaveWeightToText.Enabled=false;
			chkContinueWeights.Checked =false;
			scrMinDistance.Enabled = false;
			scrScale.Enabled = false;
			grpSaveOputputOption.Enabled=false;
			btnSaveOutputTable.Enabled = false;
			btnRefreshOutputTable.Enabled = false;
			btnSaveError.Enabled = false;
			btnTraining.Enabled=false;
			btnLoadWeights.Enabled =false;
			colorSelectedNeuron = Color.Red;
			colorDistanceLine = Color.Blue;
			colorNeighborNeuron = Color.LightCyan;
			colorLabel = Color.Green;
			// The colour buttons show the current colours as their background.
			btnDistanceLineColor.BackColor = colorDistanceLine;
			btnLabelColor.BackColor = colorLabel;
			cboNormalizeFunction.Items.Clear();
			// The combo lists the enum's names by casting 0 to n-1, which yields the names only
			// while its values run consecutively from 0. Index 1 selects the second name.
			int n = System.Enum.GetNames(typeof(NormalizationFunction)).Length;
			for (int i = 0; i < n; i++)
			{

				cboNormalizeFunction.Items.Add(((NormalizationFunction)i).ToString());
			}
			cboNormalizeFunction.SelectedIndex = 1;
		}
	}
}
