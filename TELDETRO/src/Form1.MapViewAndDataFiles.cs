/*
 * Renders a grid of neurons to the screen and reads training data from text files.
 * calculateHexaColor turns each neuron's mean distance to its hexagonal neighbours into a grey
 * level from 0 to 255. redraw_output, PictOutBox_MouseDown and ReDrawOutput share the viewport
 * fields: intX0/intY0 hold the crop's top-left, fScaleX/fScaleY hold screen pixels per bitmap
 * pixel, and intMiddleX/intMiddleY hold the centre. redraw_output must set these before a click
 * can convert mouse coordinates. Clicks recentre the view and can draw connection lines onto
 * bmpOutput or bmpHexaOutput. loadDataFromText fills fTrainingSetIn and strLabel row by row
 * through the shared fX buffer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;

namespace TELDETRO
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Makes two passes over all neurons. The first averages DistanceTwoHexaNeurons over every
		/// other neuron that hexaDistance places below 1, storing each mean in
		/// hexaNeuronColorDistance and tracking the overall minimum and maximum. The second pass
		/// rescales each mean into a shade in hexaNeuronColor. Each neuron is compared with every
		/// other neuron, so the cost grows with the square of the neuron count.
		/// </summary>
		private void calculateHexaColor()
		{
			int i, j, iNeuron1, iNeuron2, iNumberOfNeighbors;
			float fDistance = 0, fMaxColor = 0;
			float fMinColor = 10000;

			for (i = 0; i < y_neurons; i++)
			{
				for (j = 0; j < x_neurons; j++)
				{
					// Neurons are numbered row by row: with x_neurons 10, column 3 of row 2 is
					// neuron 23.
					iNeuron1 = i * x_neurons + j;
					iNumberOfNeighbors = 0;
					hexaNeuronColorDistance[iNeuron1] = 0;
					for (int idy = 0; idy < y_neurons; idy++)
					{
						for (int idx = 0; idx < x_neurons; idx++)
						{
							iNeuron2 = idy * x_neurons + idx;
							if (iNeuron1 != iNeuron2)
							{
								// hexaDistance takes the column before the row for both neurons,
								// so j and idx come first.
								fDistance = hexaDistance(j, i, idx, idy);
								if (fDistance < 1)
								{
									hexaNeuronColorDistance[iNeuron1] = hexaNeuronColorDistance[iNeuron1] +
										DistanceTwoHexaNeurons(iNeuron1, iNeuron2);

									iNumberOfNeighbors = iNumberOfNeighbors + 1;
								}
							}

						}

					}
					// Turns the summed distance into a mean over the neighbours counted above.
					hexaNeuronColorDistance[iNeuron1] = hexaNeuronColorDistance[iNeuron1] /
						iNumberOfNeighbors;

					// These running extremes must cover every neuron before the second pass,
					// because each shade depends on both of them.
					fMaxColor = fMax(fMaxColor, hexaNeuronColorDistance[iNeuron1]);
					fMinColor = fMin(fMinColor, hexaNeuronColorDistance[iNeuron1]);

				}

			}

			for (i = 0; i < y_neurons; i++)
			{
				for (j = 0; j < x_neurons; j++)
				{
					iNeuron1 = i * x_neurons + j;
					// Maps the mean neighbour distance to a shade where the smallest mean gives
					// 255 and the largest gives 0. With min 0.2, max 1.0 and mean 0.6 the value is
					// 255 - Convert.ToInt16(0.4 * 255 / 0.8) = 255 - 128 = 127. When all
					// means are equal, every neuron gets 255.
					hexaNeuronColor[iNeuron1] = 255;
					if (fMaxColor > fMinColor) hexaNeuronColor[iNeuron1] = 255 - Convert.ToInt16(
						(hexaNeuronColorDistance[iNeuron1] - fMinColor) * 255 / (fMaxColor - fMinColor));

					// Keeps the stored shade within the 0..255 range of a colour channel.
					if (hexaNeuronColor[iNeuron1] < 0) hexaNeuronColor[iNeuron1] = 0;
					if (hexaNeuronColor[iNeuron1] > 255) hexaNeuronColor[iNeuron1] = 255;

				}

			}

		}

		/// <summary>
		/// Shows a zoomed crop of the active bitmap in PictOutBox. The crop is the box size times
		/// scrScale, centred on intMiddleX/intMiddleY. Example: with a 400×300 box, scale 2 and
		/// middle (500,400), the crop starts at (100,100) and is 800×600, so fScaleX is 0.5. On a
		/// bitmap only 700 wide, the width becomes 700 and intX is pulled back to 0. txtScale shows
		/// the zoom as "1/N" bitmap pixels per screen pixel.
		/// </summary>
		private void redraw_output()
		{
			txtScale.Text = "1/" + scrScale.Value.ToString();

			int intX = intMiddleX - PictOutBox.Width * scrScale.Value / 2;
			int intY = intMiddleY - PictOutBox.Height * scrScale.Value / 2;
			// A negative start is raised to 0 first. The crop width is then capped at the bitmap
			// width, so pulling the start back from the right edge can never make it negative
			// again.
			if (intX < 0) intX = 0;
			if (intY < 0) intY = 0;
			int intWidth = PictOutBox.Width * scrScale.Value;
			int intHeight = PictOutBox.Height * scrScale.Value;

			if (!chkShowHexaTopo.Checked)
			{
				// Sizes come from bmpOriginalOutput but pixels come from bmpOutput, which
				// ReDrawOutput creates as a full-size clone of it.
				if (intWidth > bmpOriginalOutput.Width) intWidth = bmpOriginalOutput.Width;
				if (intHeight > bmpOriginalOutput.Height) intHeight = bmpOriginalOutput.Height;

				if (intX + intWidth > bmpOriginalOutput.Width) intX = bmpOriginalOutput.Width - intWidth;
				if (intY + intHeight > bmpOriginalOutput.Height) intY = bmpOriginalOutput.Height - intHeight;

				// The ratio of screen pixels to bitmap pixels is kept for PictOutBox_MouseDown,
				// ReDrawOutput and the label fonts in the connection drawers.
				fScaleX = (float)(Convert.ToDouble(PictOutBox.Width) / intWidth);
				fScaleY = (float)(Convert.ToDouble(PictOutBox.Height) / intHeight);
				intX0 = intX;
				intY0 = intY;
				RectangleF rec = new RectangleF(intX, intY, intWidth, intHeight);
				// The previous crop is released before its replacement is assigned, so only one
				// crop bitmap is held.
				displayOutput.Dispose();
				displayOutput = bmpOutput.Clone(rec, PixelFormat.Format24bppRgb);
				PictOutBox.SizeMode = PictureBoxSizeMode.StretchImage;
				PictOutBox.Image = displayOutput;

			}
			else
			{

				// This branch repeats the clamping against bmpHexaOutput, which can differ in size
				// from the square-grid bitmap.
				if (intWidth > bmpHexaOutput.Width) intWidth = bmpHexaOutput.Width;
				if (intHeight > bmpHexaOutput.Height) intHeight = bmpHexaOutput.Height;

				if (intX + intWidth > bmpHexaOutput.Width) intX = bmpHexaOutput.Width - intWidth;
				if (intY + intHeight > bmpHexaOutput.Height) intY = bmpHexaOutput.Height - intHeight;
				
				fScaleX = (float)(Convert.ToDouble(PictOutBox.Width) / intWidth);
				fScaleY = (float)(Convert.ToDouble(PictOutBox.Height) / intHeight);
				intX0 = intX;
				intY0 = intY;
				RectangleF rec = new RectangleF(intX, intY, intWidth, intHeight);
				displayOutput.Dispose();
				displayOutput = bmpHexaOutput.Clone(rec, PixelFormat.Format24bppRgb);
				PictOutBox.SizeMode = PictureBoxSizeMode.StretchImage;
				PictOutBox.Image = displayOutput;

			}
		}

		/// <summary>
		/// Converts a click into bitmap coordinates and recentres the view on that point at the
		/// current zoom. Example: with intX0 100 and fScaleX 0.5, e.X 40 maps to 100 + 80 = 180.
		/// The new crop start is the click minus half the box width in bitmap pixels: 180 − 400 =
		/// −220, which is clamped to 0. fScaleX/fScaleY are not changed here, so the zoom stays the
		/// same.
		/// </summary>
		private void PictOutBox_MouseDown(object sender, MouseEventArgs e)
		{
			int intX, intY, intDrawX, intDrawY;
			int intClickX = intX0 + Convert.ToInt32(Convert.ToDouble(e.X) / fScaleX);
			int intClickY = intY0 + Convert.ToInt32(Convert.ToDouble(e.Y) / fScaleY);

			intX = intClickX - Convert.ToInt32(Convert.ToDouble(PictOutBox.Width) / (2 * fScaleX));
			intY = intClickY - Convert.ToInt32(Convert.ToDouble(PictOutBox.Height) / (2 * fScaleY));
			intDrawX = Convert.ToInt32(Convert.ToDouble(PictOutBox.Width) / (fScaleX));
			intDrawY = Convert.ToInt32(Convert.ToDouble(PictOutBox.Height) / (fScaleY));

			if (!chkShowHexaTopo.Checked)
			{
				if (intDrawX > bmpOriginalOutput.Width) intDrawX = bmpOriginalOutput.Width;
				if (intDrawY > bmpOriginalOutput.Height) intDrawY = bmpOriginalOutput.Height;

				if (intX < 0) intX = 0;
				if (intY < 0) intY = 0;
				if (intX + intDrawX > bmpOriginalOutput.Width) intX = bmpOriginalOutput.Width - intDrawX;
				if (intY + intDrawY > bmpOriginalOutput.Height) intY = bmpOriginalOutput.Height - intDrawY;

				intX0 = intX;
				intY0 = intY;
				intMiddleX = intClickX;
				intMiddleY = intClickY;
				// Only the left button draws connection lines; any other button only recentres and
				// refreshes the bitmaps.
				if (e.Button == MouseButtons.Left) ReDrawOutput(true);
				else ReDrawOutput(false);

				int neuron_x, neuron_y, neuron_n, neuron_n_x, neuron_n_y;
				double fAmpX_left, fAmpX_right, fAmpY_below, fAmpY_above;

				// Integer division by the tile size finds the tile under the click; with
				// intNeuronWidth 50, x 180 is column 3.
				neuron_x = intClickX / intNeuronWidth;
				neuron_y = intClickY / intNeuronHeight;
				neuron_n = neuron_y * x_neurons + neuron_x;
				// Index of the neuron to the left. neuron_n_y below is the neuron one row above.
				neuron_n_x = neuron_y * x_neurons + (neuron_x - 1);
				neuron_n_y = (neuron_y - 1) * x_neurons + neuron_x;

				fAmpX_left = 0;
				fAmpX_right = 0;
				fAmpY_below = 0;
				fAmpY_above = 0;
				// The code reads distance_x_direction[n] as the value between n and its right
				// neighbour, and distance_y_direction[n] as the value between n and the neuron
				// below. A side that lies outside the grid keeps amplitude 0.
				if (neuron_x < x_neurons - 1) fAmpX_right = distance_x_direction[neuron_n];
				if (neuron_x > 0) fAmpX_left = distance_x_direction[neuron_n_x];
				if (neuron_y < y_neurons - 1) fAmpY_below = distance_y_direction[neuron_n];
				if (neuron_y > 0) fAmpY_above = distance_y_direction[neuron_n_y];

				// The four amplitudes are passed in right, below, left, above order.
				pictViewNeuron.Image = GenerateWinnerImage(neuron_x, neuron_y, fAmpX_right, fAmpY_below, fAmpX_left, fAmpY_above);

			}
			else   //*** for Hexa map **** -------------------------------
			{
				if (intDrawX > bmpHexaOutput.Width) intDrawX = bmpHexaOutput.Width;
				if (intDrawY > bmpHexaOutput.Height) intDrawY = bmpHexaOutput.Height;

				if (intX < 0) intX = 0;
				if (intY < 0) intY = 0;
				if (intX + intDrawX > bmpHexaOutput.Width) intX = bmpHexaOutput.Width - intDrawX;
				if (intY + intDrawY > bmpHexaOutput.Height) intY = bmpHexaOutput.Height - intDrawY;

				intX0 = intX;
				intY0 = intY;
				intMiddleX = intClickX;
				intMiddleY = intClickY;
				if (e.Button == MouseButtons.Left) ReDrawOutput(true);
				else ReDrawOutput(false);

				// Starts with a best squared distance of 100000. The strict comparison keeps the
				// first of two equally near centres, scanning column by column.
				float fDistance = 100000;
				int i, j, n;

				for (i = 0; i < x_neurons; i++)
				{
					for (j = 0; j < y_neurons; j++)
					{
						n = j * x_neurons + i;

						// The nearest centre is chosen by the squared Euclidean distance.
						float fCentre = (intMiddleX - x_center[n]) * (intMiddleX - x_center[n]) +
						   (intMiddleY - y_center[n]) * (intMiddleY - y_center[n]);
						if (fDistance > fCentre)
						{
							fDistance = fCentre;
							intClickX = i;
							intClickY = j;
						}
					}
				}


			}


		}

		/// <summary>
		/// Rebuilds the bitmaps, then draws the current crop. When chkKeepPreviousConnections is
		/// unchecked, all three bitmaps are regenerated, which erases lines from earlier clicks.
		/// When it is checked, new lines pile up on the existing bitmaps. The neuron for the lines
		/// is the tile under intMiddleX/intMiddleY on the square map, or the nearest hexagon centre
		/// on the hex map.
		/// </summary>
		private void ReDrawOutput(bool blnDrawConnection)
		{
			int intDrawX, intDrawY;
			int intClickX = 0, intClickY = 0;

			// first: recalculate bmpOutput (reorder or make output empty)
			if (!chkKeepPreviousConnections.Checked)
			{
				// bmpOriginalOutput must be regenerated before bmpOutput is cloned from it,
				// because the clone copies its current pixels.
				bmpOriginalOutput.Dispose();
				bmpOriginalOutput = GenerateOutputImage();

				bmpOutput.Dispose();
				RectangleF recFull = new RectangleF(0, 0, bmpOriginalOutput.Width, bmpOriginalOutput.Height);
				bmpOutput = bmpOriginalOutput.Clone(recFull, PixelFormat.Format24bppRgb);

				GenerateHexaOutputMap();
			}

			// second: re-get ranges and draw connection (if any)
			intDrawX = Convert.ToInt32(Convert.ToDouble(PictOutBox.Width) / (fScaleX));
			intDrawY = Convert.ToInt32(Convert.ToDouble(PictOutBox.Height) / (fScaleY));
			// The crop size is capped against the square-grid bitmap in both branches, including
			// the hexagon view.
			if (intDrawX > bmpOriginalOutput.Width) intDrawX = bmpOriginalOutput.Width;
			if (intDrawY > bmpOriginalOutput.Height) intDrawY = bmpOriginalOutput.Height;

			// The crop starts at the intX0/intY0 that redraw_output or the mouse handler last
			// stored.
			RectangleF rec = new RectangleF(intX0, intY0, intDrawX, intDrawY);
			if (!chkShowHexaTopo.Checked)
			{
				intClickX = intMiddleX / intNeuronWidth;
				intClickY = intMiddleY / intNeuronHeight;
				if (blnDrawConnection) DrawConnection(intClickX, intClickY);

				displayOutput.Dispose();
				displayOutput = bmpOutput.Clone(rec, PixelFormat.Format24bppRgb);
				PictOutBox.SizeMode = PictureBoxSizeMode.StretchImage;
				PictOutBox.Image = displayOutput;
			}
			else
			{
				float fDistance = 100000;
				int i, j, n;

				// An exception anywhere in the search, drawing or crop is caught and reported as a
				// warning instead of being raised. Bitmap.Clone, for example, throws when the
				// rectangle is not inside bmpHexaOutput.
				try
				{
					for (i = 0; i < x_neurons; i++)
					{
						for (j = 0; j < y_neurons; j++)
						{
							n = j * x_neurons + i;

							float fCentre = (intMiddleX - x_center[n]) * (intMiddleX - x_center[n]) +
							   (intMiddleY - y_center[n]) * (intMiddleY - y_center[n]);
							if (fDistance > fCentre)
							{
								fDistance = fCentre;
								intClickX = i;
								intClickY = j;
							}
						}
					}

					if (blnDrawConnection) DrawConnectionHexa(intClickX, intClickY);

					if (displayOutput != null) displayOutput.Dispose();
					displayOutput = bmpHexaOutput.Clone(rec, PixelFormat.Format24bppRgb);
					PictOutBox.SizeMode = PictureBoxSizeMode.StretchImage;
					PictOutBox.Image = displayOutput;

				}
				catch
				{
					// Messages pick Vietnamese, then Japanese, then English, using the same flag
					// order as the other dialogs here.
					if (blnVietnamese)
					{
						MessageBox.Show("Có lỗi khi biểu thị bản đồ hexagon", "Biểu thị bản đồ ra",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					else
					{
						if (blnJapanese)
						{
							MessageBox.Show("六角形地図の表示におけるエラー", "マップの表示",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						else
						{
							MessageBox.Show("Error in displaying hexagon map", "Display Map",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
				}
			}

		}

		/// <summary>
		/// The hexagon view disables the square-map options and hides the single-neuron picture.
		/// redraw_output then crops from the other bitmap and recomputes the scale factors.
		/// </summary>
		private void chkShowHexaTopo_CheckedChanged(object sender, EventArgs e)
		{
			if (chkShowHexaTopo.Checked)
			{
				radViewLeftBottom.Enabled = false;
				radViewRightTop.Enabled = false;
				pictViewNeuron.Visible = false;
				chkPrintNeuronNumber.Enabled = false;
				chkShowDistanceNeuron.Enabled = false;
			}
			else
			{
				radViewLeftBottom.Enabled = true;
				radViewRightTop.Enabled = true;
				pictViewNeuron.Visible = true;
				chkPrintNeuronNumber.Enabled = true;
				chkShowDistanceNeuron.Enabled = true;
			}
			redraw_output();
		}

		/// <summary>
		/// The square map's twin of DrawConnectionHexa: draws on bmpOutput a line from the clicked
		/// neuron's tile centre to each other winning neuron whose distance is above 0 and below
		/// the threshold.
		/// </summary>
		private void DrawConnection(int neuron_x, int neuron_y)
		{
			int i, j, neuron_n, neuron_n_2;
			int intX1, intY1, intX2, intY2;
			double fDistance, distance_threshold;
			// The label size is divided by the zoom so labels look about the same size on screen;
			// with fScaleX 0.5 the font is 20.
			Font fontLabel = new Font("Arial", Convert.ToInt32(10.0 / fScaleX));
			Pen penDrawDistanceLine = new Pen(colorDistanceLine, 2);
			neuron_n = neuron_x + neuron_y * x_neurons;
			// Lines start and end at tile centres: column 3 of 50-pixel tiles gives x 175.
			intX1 = neuron_x * intNeuronWidth + intNeuronWidth / 2;
			intY1 = neuron_y * intNeuronHeight + intNeuronHeight / 2;
			// The scrollbar holds thousandths, so a value of 250 gives a threshold of 0.25.
			distance_threshold = Convert.ToDouble(scrMinDistance.Value) / 1000;
			Graphics gr = Graphics.FromImage(bmpOutput);
			for (j = 0; j < y_neurons; j++)
			{
				for (i = 0; i < x_neurons; i++)
				{
					neuron_n_2 = j * x_neurons + i;
					// A −1 in column 0 of win_table excludes that neuron, so lines join only
					// neurons that both have an entry.
					if (win_table[neuron_n, 0] != -1 && win_table[neuron_n_2, 0] != -1 && neuron_n != neuron_n_2)
					{
						fDistance = DistanceTwoNeurons(neuron_x, neuron_y, i, j);
						if (fDistance > 0 && fDistance < distance_threshold)
						{
							intX2 = i * intNeuronWidth + intNeuronWidth / 2;
							intY2 = j * intNeuronHeight + intNeuronHeight / 2;
							gr.DrawLine(penDrawDistanceLine, intX1, intY1, intX2, intY2);
							// The label is drawn at the target end, 40 pixels to the left of its
							// centre.
							gr.DrawString(string.Format("{0:##,0.000}", fDistance), fontLabel, Brushes.Red, intX2 - 40, intY2);
						}
					}
				}
			}
			gr.Dispose();
			fontLabel.Dispose();
			penDrawDistanceLine.Dispose();
		}

		/// <summary>
		/// Same selection as DrawConnection, but on bmpHexaOutput. Endpoints are the hexagon
		/// centres, and each connection is a curve bent through a control point rather than a
		/// straight line.
		/// </summary>
		private void DrawConnectionHexa(int neuron_x, int neuron_y)
		{
			int i, j, neuron_n, neuron_1, neuron_2, neuron_n_2;
			int intX1, intY1, intX2, intY2, intXMiddle, intYMiddle, intFontSize;

			int intLineWidth = 2;
			// The label size is scaled by the zoom so the text appears at about the same size on
			// screen.
			intFontSize = Convert.ToInt32(10.0 / fScaleX);

			double fDistance, distance_threshold;
			Font fontLabel = new Font("Arial", intFontSize);
			neuron_n = neuron_x + neuron_y * x_neurons;
			// The clicked neuron's win_table entry is read once; if it is −1, nothing is drawn.
			neuron_1 = win_table[neuron_n, 0];
			intX1 = x_center[neuron_n];
			intY1 = y_center[neuron_n];
			distance_threshold = Convert.ToDouble(scrMinDistance.Value) / 1000;

			for (j = 0; j < y_neurons; j++)
			{
				for (i = 0; i < x_neurons; i++)
				{
					neuron_n_2 = j * x_neurons + i;
					neuron_2 = win_table[neuron_n_2, 0];
					if (neuron_1 != -1 && neuron_2 != -1)
						if (neuron_n != neuron_n_2)
						{
							fDistance = DistanceTwoNeurons(neuron_x, neuron_y, i, j);

							if (fDistance > 0 && fDistance < distance_threshold)
							{
								Pen penDrawDistanceLine = new Pen(colorDistanceLine, intLineWidth);
								intX2 = x_center[neuron_n_2];
								intY2 = y_center[neuron_n_2];
								// The control point sits 30 pixels right of and below the
								// midpoint. If the endpoints' coordinate sum is within 200 of the
								// bitmap size, meaning the midpoint lies near the centre, it moves
								// another 100. Example: width 1000, x1 400, x2 560 gives 30 + 480
								// + 100 = 610. It is then kept at least 50 pixels inside the right
								// and bottom edges.
								intXMiddle = 30 + (intX1 + intX2) / 2;
								intYMiddle = 30 + (intY1 + intY2) / 2;
								if (Math.Abs(intX1 + intX2 - bmpHexaOutput.Width) < 200) intXMiddle = intXMiddle + 100;
								if (Math.Abs(intY1 + intY2 - bmpHexaOutput.Height) < 200) intYMiddle = intYMiddle + 100;
								if (intYMiddle > bmpHexaOutput.Height - 50) intYMiddle = bmpHexaOutput.Height - 50;
								if (intXMiddle > bmpHexaOutput.Width - 50) intXMiddle = bmpHexaOutput.Width - 50;
								Graphics gr = Graphics.FromImage(bmpHexaOutput);
								Point pt1 = new Point(intX1, intY1);
								Point pt2 = new Point(intXMiddle, intYMiddle);
								Point pt3 = new Point(intX2, intY2);
								Point[] curvePoints = { pt1, pt2, pt3 };
								// DrawCurve draws a smooth curve that passes through all three
								// points.
								gr.DrawCurve(penDrawDistanceLine, curvePoints);
								gr.DrawString(string.Format("{0:##,0.000}", fDistance), fontLabel, Brushes.Red, intX2 - 40, intY2);
								gr.Dispose();
								penDrawDistanceLine.Dispose();
							}
						}
				}
			}
			fontLabel.Dispose();
		}

		/// <summary>
		/// Saves the whole active bitmap, not the on-screen crop, in the format chosen in
		/// cboOutputFormat, with BMP as the default. The image is either kept at its own size or
		/// stretched to the width and height typed in the text boxes. The square view saves
		/// bmpOutput, so lines drawn there are included.
		/// </summary>
		private void btnSaveImage_Click(object sender, EventArgs e)
		{
			string strType;
			int intWidth, intHeight;
			Bitmap bmp;

			// Get extension
			if (cboOutputFormat.SelectedIndex != -1) strType = cboOutputFormat.SelectedItem.ToString();
			else strType = "bmp";

			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.FilterIndex = 1;
			saveFileDialog.RestoreDirectory = true;
			// The dialog opens in the Data folder under the current working directory.
			saveFileDialog.InitialDirectory = Environment.CurrentDirectory + "\\Data\\";

			if (strType == "png") saveFileDialog.Filter = "PNG files (*.png)|*.png";
			else
				if (strType == "jpg") saveFileDialog.Filter = "JPG files (*.jpg)|*.jpg";
			else
				if (strType == "tiff") saveFileDialog.Filter = "TIFF files (*.tiff)|*.tiff";
			else
				saveFileDialog.Filter = "BMP files (*.bmp)|*.bmp";

			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				// OpenFile creates the chosen file before anything is drawn, so the catch below
				// has a file to remove.
				Stream myStream = saveFileDialog.OpenFile();
				if (myStream != null)
				{
					try
					{
						if (!chkShowHexaTopo.Checked)
						{
							if (chkOriginalSize.Checked)
							{
								intWidth = bmpOriginalOutput.Width;
								intHeight = bmpOriginalOutput.Height;
							}
							else
							{
								intWidth = Convert.ToInt32(txtOutputWidth.Text);
								intHeight = Convert.ToInt32(txtOutputHeight.Text);
							}

							// Both branches draw the source bitmap stretched into a new bitmap of
							// the requested size.
							bmp = new Bitmap(intWidth, intHeight);
							Graphics objGraphics = Graphics.FromImage(bmp);
							try
							{
								objGraphics.DrawImage(bmpOutput, 0, 0, intWidth, intHeight);
							}
							finally
							{
								if (objGraphics != null) objGraphics.Dispose();
							}
						}
						else
						{
							if (chkOriginalSize.Checked)
							{
								intWidth = bmpHexaOutput.Width;
								intHeight = bmpHexaOutput.Height;
							}
							else
							{
								intWidth = Convert.ToInt32(txtOutputWidth.Text);
								intHeight = Convert.ToInt32(txtOutputHeight.Text);
							}

							bmp = new Bitmap(intWidth, intHeight);
							Graphics objGraphics = Graphics.FromImage(bmp);
							try
							{
								objGraphics.DrawImage(bmpHexaOutput, 0, 0, intWidth, intHeight);
							}
							finally
							{
								if (objGraphics != null) objGraphics.Dispose();
							}

						}

						// The encoder follows the combo box choice, not the extension of the file
						// name the user types.
						if (strType == "png")
							bmp.Save(myStream, ImageFormat.Png);
						else
						{
							if (strType == "jpg")
								bmp.Save(myStream, ImageFormat.Jpeg);
							else
							{
								if (strType == "tiff")
									bmp.Save(myStream, ImageFormat.Tiff);
								else
									bmp.Save(myStream, ImageFormat.Bmp);
							}
						}

						myStream.Close();
						bmp.Dispose();
					}
					catch
					{
						// A size that is not a number throws: the file is closed and removed first.
						myStream.Close();
						File.Delete(saveFileDialog.FileName);
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Parses one tab-separated row. Everything before the first tab is skipped, the next
		/// intNumberOfInput fields go into fX, and the rest of the line is returned as the label.
		/// Example: with 2 inputs, "A\t1.5\t2\tcat" gives fX {1.5, 2} and returns "cat". A row that
		/// ends right after the last number returns "". A null line, a short row or an empty number
		/// field throws; the caller handles that.
		/// </summary>
		private string read_one_dataset(string strIn)
		{
			//Using TAB
			int i;
			int n = 0;
			int iColumn = 0;

			//Ignore the label
			for (i = 0; i < intNumberOfInput; i++)
			{
				while (strIn[n] != '\t') n++;
			}
			// n is not moved past the tab inside the loop above, so that loop stops at the first
			// tab whatever intNumberOfInput is. This step moves past that tab.
			n++;   //Skip '\t'

			//Reading numbers: skipping character '\t'
			for (iColumn = 0; iColumn < intNumberOfInput; iColumn++)
			{
				string strNumber = "";
				while (strIn[n] != '\t')
				{
					strNumber = strNumber + strIn[n];
					n = n + 1;
					if (n >= strIn.Length) break;
				}

				fX[iColumn] = (float)Convert.ToDouble(strNumber);
				n = n + 1;
			}



			//Reading label
			string strLabel = "";
			while (n < strIn.Length)
			{
				strLabel = strLabel + strIn[n];
				n = n + 1;
			}
			return strLabel;
		}

		/// <summary>
		/// Asks for a .txt or .csv file and skips its first line. It then fills exactly
		/// intMaxOfTrainingSet rows, choosing the tab or comma parser by extension. A row that
		/// fails to parse asks OK/Cancel. If the file has fewer rows, ReadLine returns null for the
		/// rest, and each of those rows fails and asks again. Buttons are enabled only after every
		/// row has been handled.
		/// </summary>
		private void loadDataFromText()
		{
			StreamReader objReader = null;
			try
			{
				blnLoadDataOK = false;
				OpenFileDialog open = new OpenFileDialog();
				open.Filter = "TEXT files (*.txt)|*.txt|CSV files (*.csv)|*.csv";

				// Index 2 preselects the CSV filter.
				open.FilterIndex = 2;
				open.RestoreDirectory = true;

				open.ShowDialog();

				// A cancelled dialog returns before the button update at the end, so the buttons
				// keep their state even though blnLoadDataOK is now false.
				if (open.FileName.Length == 0) return;
				string fileFirst = open.FileName;

				// The extension is taken as the last three characters, lower-cased, so "DATA.CSV"
				// is accepted as "csv".
				string strExtension = fileFirst[fileFirst.Length - 3].ToString() +
					fileFirst[fileFirst.Length - 2].ToString() +
					fileFirst[fileFirst.Length - 1].ToString();
				strExtension = strExtension.ToLower();
				if (strExtension != "txt" && strExtension != "csv")
				{
					if (blnVietnamese)
					{
						MessageBox.Show("File cần có đuôi mở rộng là '.txt' hoặc '.csv'", "Đọc dữ liệu", MessageBoxButtons.OK);
					}
					else
						if (blnJapanese)
						{
							MessageBox.Show("ファイルの必要なタイプは '.txt' 又は '.csv'である", "データを読む", MessageBoxButtons.OK);
						}
						else
						{
							MessageBox.Show("File should has extension as '.txt' or '.csv'", "Reading Data", MessageBoxButtons.OK);
						}

					return;
				}

				txtFileName.Text = open.FileName;
				FileStream myStream = File.OpenRead(open.FileName);
				objReader = new StreamReader(myStream);

				// load first line
				objReader.ReadLine();

				for (int k = 0; k < intMaxOfTrainingSet; k++)
				{
					try
					{
						if (strExtension == "txt")
							strLabel[k] = read_one_dataset(objReader.ReadLine());
						else
							if (strExtension == "csv")
							strLabel[k] = read_one_csv_dataset(objReader.ReadLine());

						// A row without a label gets a generated name such as "Data 4 (no label)".
						if (strLabel[k] == "") strLabel[k] = "Data " + k.ToString() + " (no label)";
					}
					catch
					{
						DialogResult dialogResult;

						if (blnVietnamese)
						{
							dialogResult = MessageBox.Show("Có lỗi ở dataset số " + k.ToString(), "Đọc dữ liệu",
								MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
						}
						else
							if (blnJapanese)
						{
							dialogResult = MessageBox.Show("データセット番号 " + k.ToString() + " におけるエラーがある", "データを読む",
										  MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
						}
						else
						{
							dialogResult = MessageBox.Show("Error in dataset number " + k.ToString(), "Reading Data",
												  MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

						}
						if (dialogResult == DialogResult.Cancel)
						{
							// Cancel stops the load and returns with blnLoadDataOK still false,
							// skipping the button update.
							objReader.Close();
							return;
						}
						// With OK the failed row is kept with zero inputs and a generated name,
						// not with numbers left over from the previous row.
						Array.Clear(fX, 0, fX.Length);
						strLabel[k] = "Data " + k.ToString() + " (no label)";
					}

					// fX is a shared scratch buffer filled by the row parser and copied here into
					// row k of fTrainingSetIn.
					for (int idx = 0; idx < intNumberOfInput; idx++)
					{
						fTrainingSetIn[k, idx] = fX[idx];
					}
				}
				objReader.Close();

				blnLoadDataOK = true;
				hScrollBarSelectTrainingData.Enabled = true;
			}
			catch
			{
				// Reached when the file cannot be opened or read outside the per-row handling; the
				// reader is closed if it was created.
				if (objReader != null) objReader.Close();
				if (blnVietnamese)
				{
					MessageBox.Show(" Có lỗi khi đọc dữ liệu từ file", "Đọc dữ liệu",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else
				{
					if (blnJapanese)
					{
						MessageBox.Show("テキストファイルからデータをロードするときエラーがあった", "データを読む",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					else
					{
						MessageBox.Show("There are some error when loading data on the text file", "Reading Data",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
				blnLoadDataOK = false;
			}

			if (blnLoadDataOK)
			{
				EnableButtons();
			}
			else
			{
				DisableButtons();
			}


		}

		//Ver 2.8.077: Read a element in data line
		private string readOneElementInCsv(string strIn, int index)
		{
			int i, iCount;
			int iFirst = 0;
			int iLast;
			string strOut = strIn + ",";

			iCount = 0;
			i = 0;
			while (iCount < index)
			{
				if (strOut[i] != ',') i++;
				else
				{
					iCount++;
					i++;
				}

			}

			iFirst = i;

			while (iCount < index + 1 && i < strOut.Length)
			{
				if (strOut[i] != ',') i++;
				else
				{
					iCount++;
					i++;
				}
			}
			iLast = i;

			return strOut.Substring(iFirst, iLast - iFirst - 1);
		}


		//Using "," for each element
		private string read_one_csv_dataset(string strIn)
		{
			int i;
			int n = 0;
			int iColumn = 0;

			//Ignore the label
			for (i = 0; i < intNumberOfInput; i++)
			{
				while (strIn[n] != ',') n++;
			}
			n++;

			//Reading numbers
			for (iColumn = 0; iColumn < intNumberOfInput; iColumn++)
			{
				string strNumber = "";
				while (strIn[n] != ',')
				{
					strNumber = strNumber + strIn[n];
					n = n + 1;
					if (n >= strIn.Length) break;
				}

				fX[iColumn] = (float)Convert.ToDouble(strNumber);
				n = n + 1;
			}



			//Reading label
			string strLabel = "";
			while (n < strIn.Length)
			{
				strLabel = strLabel + strIn[n];
				n = n + 1;
			}
			return strLabel;
		}

		private void btnSelectedNeuronColor_Click(object sender, EventArgs e)
		{
			ColorDialog colorDialog = new ColorDialog();
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				colorSelectedNeuron = colorDialog.Color;
			}
		}

		/// <summary>
		/// The connection drawers read colorDistanceLine each time they draw, so lines already on
		/// the bitmaps keep their old colour. The button shows the new colour as feedback.
		/// </summary>
		private void btnDistanceLineColor_Click(object sender, EventArgs e)
		{
			ColorDialog colorDialog = new ColorDialog();
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				colorDistanceLine = colorDialog.Color;
				btnDistanceLineColor.BackColor = colorDistanceLine;
			}
		}

		private void btnNeighborNeuronColor_Click(object sender, EventArgs e)
		{
			ColorDialog colorDialog = new ColorDialog();
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				colorNeighborNeuron = colorDialog.Color;
			}
		}

		private void btnLabelColor_Click(object sender, EventArgs e)
		{
			ColorDialog colorDialog = new ColorDialog();
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				colorLabel = colorDialog.Color;
				btnLabelColor.BackColor = colorLabel;
			}
		}

		private void btnLabelFont_Click(object sender, EventArgs e)
		{
			FontDialog fontDialog = new FontDialog();
			if (fontDialog.ShowDialog() == DialogResult.OK)
			{
				// This is the form-level fontLabel field. The connection drawers create and
				// dispose their own local label fonts and do not use it.
				fontLabel = fontDialog.Font;
				btnLabelFont.Font = fontLabel;
			}
		}

		/// <summary>
		/// Strips leading spaces, tabs, quotes and semicolons while more than one character is
		/// left, and trailing ones while more than two are left. It then returns characters up to
		/// the first space, tab, comma or quote. Example: "  \"123 345\";" becomes "123 345" and
		/// returns "123". An empty string throws when its first character is read.
		/// </summary>
		private string firstWordOnstring(string strIn)
		{
			//for example: string strIn = firstWordOnstring("123 345");   --> strIn = 123;
			string strReturn = strIn;
			while ((strReturn[0] == ' ' || strReturn[0] == '\t' || strReturn[0] == '"' || strReturn[0] == ';') && strReturn.Length > 1)
				strReturn = strReturn.Remove(0, 1);  //remove the 1st character

			while ((strReturn[strReturn.Length - 1] == ' ' ||
				strReturn[strReturn.Length - 1] == '\t' ||
				strReturn[strReturn.Length - 1] == '"' || strReturn[strReturn.Length - 1] == ';') && strReturn.Length > 2)
				strReturn = strReturn.Remove(strReturn.Length - 1, 1);  //remove the last character

			string strResult = "";
			int i;
			for (i = 0; i < strReturn.Length; i++)
			{
				if (strReturn[i] != ' ' && strReturn[i] != '\t' && strReturn[i] != ',' && strReturn[i] != '"') strResult = strResult + strReturn[i];
				else
					break;
			}
			return strResult;
		}

		/// <summary>
		/// Uses the same trimming as firstWordOnstring, then counts characters back from the end up
		/// to a space, tab, comma or quote and returns them. If the line ends in a comma, such as
		/// "12,", the count is 0 and "" is returned.
		/// </summary>
		private string lastWordOnstring(string strIn)
		{
			//for example: string strIn = lastWordOnstring("123 345");   --> strIn = 345;
			string strReturn = strIn;
			while ((strReturn[0] == ' ' || strReturn[0] == '\t' || strReturn[0] == '"' || strReturn[0] == ';') && strReturn.Length > 1)
				strReturn = strReturn.Remove(0, 1);  //remove the 1st character

			while ((strReturn[strReturn.Length - 1] == ' ' ||
				strReturn[strReturn.Length - 1] == '\t' ||
				strReturn[strReturn.Length - 1] == '"' || strReturn[strReturn.Length - 1] == ';') && strReturn.Length > 2)
				strReturn = strReturn.Remove(strReturn.Length - 1, 1);  //remove the last character

			int n = 0;
			int i;
			for (i = strReturn.Length - 1; i >= 0; i--)
			{
				if (strReturn[i] != ' ' && strReturn[i] != '\t' && strReturn[i] != ',' && strReturn[i] != '"') n++;
				else
					break;
			}
			return strReturn.Substring(strReturn.Length - n, n);
		}

		private void txtMinDistance_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// The box holds the threshold as a decimal number and the scrollbar holds
				// thousandths: "0.25" becomes 250. The value is applied only when it lies strictly
				// between the scrollbar's Minimum and Maximum. Text that is not a number is
				// ignored by the empty catch.
				int value = Convert.ToInt32(Convert.ToDouble(txtMinDistance.Text) * 1000);
				if (!(value <= scrMinDistance.Minimum || value >= scrMinDistance.Maximum))
					scrMinDistance.Value = value;
			}
			catch
			{ }
		}

		/// <summary>
		/// Shows the winner selector only while chkFillBlankNeuron is checked. It then rebuilds and
		/// lists win_table and regenerates both square-grid bitmaps before redrawing. bmpOutput is
		/// replaced by a fresh image instead of a clone, so connection lines drawn on it earlier
		/// are gone.
		/// </summary>
		private void cboWinnerOnNeuron_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (chkFillBlankNeuron.Checked)
			{
				lblWinnerOnNeuron.Visible = true;
				cboWinnerOnNeuron.Visible = true;
			}
			else
			{
				lblWinnerOnNeuron.Visible = false;
				cboWinnerOnNeuron.Visible = false;
			}

			building_win_table();               // Initialize win_table

			display_win_table();                // Display win_table on listView

			bmpOriginalOutput.Dispose();
			bmpOriginalOutput = GenerateOutputImage();
			bmpOutput.Dispose();
			bmpOutput = GenerateOutputImage();          // Generate output image based on win_table;
			redraw_output();
		}
	}
}
