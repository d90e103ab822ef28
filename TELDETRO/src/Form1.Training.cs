/*
 * Trains a self-organizing map held by the form. Each training pass visits every training sample
 * once, in random order. It finds the neuron whose weights are nearest by squared distance, then
 * pulls that neuron and its grid neighbours toward the sample by the learning rate times a
 * neighbourhood shape of grid distance, with sigma and rate shrinking from pass to pass. Neuron
 * weights sit in one flat array indexed row*x_neurons+column, and training, win_table building and
 * the binary save and load all share that indexing. After training or loading, win_table maps each
 * neuron to the samples it wins, and the output images are rebuilt.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Steema.TeeChart.Styles;
namespace TELDETRO
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Windows Forms needs a single-threaded apartment for the UI thread, including the file
		/// dialogs opened below.
		/// </summary>
		[STAThreadAttribute()]
		static void Main()
		{
			Application.Run(new Form1());
		}
		private float fMax(float x, float y)
		{
			if (x>y) return x;
			else return y;
		}

		private float fMin(float x, float y)
		{
			if (x<y) return x;
			else return y;
		}
		private int Max(int x, int y)
		{
			if (x>y) return x;
			else return y;
		}
		private int Min(int x, int y)
		{
			if (x>y) return y;
			else return x;
		}

		/// <summary>
		/// Falls linearly from just under max_lrate at iteration 0 to min_lrate at the last
		/// iteration. For example, max 0.5, min 0.1 and 10 iterations give 0.1+0.4*9/10=0.46 at
		/// iteration 0 and 0.1 at iteration 9. The result is floored at the field l_rate_min, which
		/// training also passes in as min_lrate. It is then written into the max-rate box, where
		/// the next run can read it back.
		/// </summary>
		private float learning_rate(float max_lrate, float min_lrate, int current_iteration, int max_iteration)
		{
			float current_l_rate=min_lrate+(max_lrate-min_lrate)*(max_iteration-current_iteration-1)/max_iteration;
			if (current_l_rate<l_rate_min) current_l_rate=l_rate_min;
			txtLearningRateMax.Text=current_l_rate.ToString();
			txtLearningRateMax.Refresh();
			return current_l_rate;
		}
		/// <summary>
		/// Distance between two neurons on the map grid, not in weight space. For example, (0,0) to
		/// (3,4) gives 5.
		/// </summary>
		private float euclidean_distance(int x, int y, int x_win, int y_win)
		{
			return (float)Math.Sqrt((x_win-x)*(x_win-x)+(y_win-y)*(y_win-y));
		}
		/// <summary>
		/// Falls from 1 at distance 0 to 0 at distance sigma. For example, sigma 4 and distance 1
		/// give 0.75. It is 0 beyond sigma or when sigma is not positive.
		/// </summary>
		private float linear_hat(float sigma, float distance)
		{
			if (sigma>0 && distance<=sigma) return (sigma-distance)/sigma;
			else return 0;
		}
		/// <summary>
		/// Computes exp(-d²/σ²). For example, sigma 2 and distance 2 give e^-1 ≈ 0.37. It stays
		/// above zero until float underflow, so with this shape the training update also moves far
		/// neurons by tiny amounts.
		/// </summary>
		private float gauss_hat(float sigma, float distance)
		{
			if (sigma!=0) return (float)Math.Exp(-distance*distance/(sigma*sigma));
			else return 0;
		}
		/// <summary>
		/// Computes (1-d²/σ²)·exp(-inhib·d²/σ²). It is positive inside sigma, zero at sigma and
		/// negative beyond it, so training's &gt;0 check skips neurons past sigma. For example,
		/// sigma 2, inhib 1 and distance 1 give temp 0.25 and 0.75·e^-0.25 ≈ 0.58.
		/// </summary>
		private float mexican_hat(float sigma, float inhib, float distance)
		{
			if (sigma!=0)
			{
				float temp=distance*distance/(sigma*sigma);
				return (1-temp)*(float)Math.Exp(-inhib*temp);
			}
			else return 0;
		}
		/// <summary>
		/// Returns 1 for any neuron within sigma and 0 outside, a flat neighbourhood.
		/// </summary>
		private float rectangle_hat(float sigma, float distance)
		{
			if (Math.Abs(distance)<=sigma) return 1;
			else return 0;
		}
		/// <summary>
		/// Distance 0 is the winner itself, which gets 1 whatever the shape and sigma, so the
		/// winner still moves when every hat returns 0. Otherwise the radio buttons pick the shape,
		/// with the Gaussian used when none of the other three is checked.
		/// </summary>
		private float activation_value(float distance, float sigma)
		{
			if (distance==0) return 1;
			if (radMexican.Checked) return mexican_hat(sigma,inhibit,distance);
			if (radRectangle.Checked) return rectangle_hat(sigma,distance);
			if (radLinear_hat.Checked) return linear_hat(sigma,distance);
			return gauss_hat(sigma,distance);			
		}
		/// <summary>
		/// Decreases linearly and is floored at sigma_min. For example, max 5, rate 0.5 and min 1
		/// give 5, 4.5, … down to 1 from iteration 8 on. Training sets all three fields before
		/// calling this.
		/// </summary>
		private float adaptive_sigma(int iteration)
		{
			float cur_sigma=sigma_max-degreasing_sigma_rate*iteration;
			if (cur_sigma>sigma_min) return cur_sigma;
			else return sigma_min;
		}
		/// <summary>
		/// Sizes every per-neuron array to x_neurons*y_neurons and gives each neuron a weight
		/// vector of length intNumberOfInput, with winner_on_neuron win_table slots per neuron. It
		/// must run again whenever the grid size changes. Because it ends by randomizing all
		/// weights, any trained weights are lost.
		/// </summary>
		private void initialize_arays()
		{
			int neuron_index;
			intNumberOfOutputs=x_neurons*y_neurons;
			neuron=new neuron_format[intNumberOfOutputs];
			distance_x_direction=new float[intNumberOfOutputs];
			distance_y_direction=new float[intNumberOfOutputs];
			for (neuron_index=0;neuron_index<intNumberOfOutputs;neuron_index++)
				neuron[neuron_index].weights=new float[intNumberOfInput];
			win_table=new int[intNumberOfOutputs,winner_on_neuron];
			InitializeHexagonMap();
			initial_weight();

		}
		/// <summary>
		/// Reads every parameter from the text boxes; getTrainingParametters must already have
		/// checked that they convert, since nothing here catches a bad value. It then runs
		/// MAX_TRAINING_LOOP passes on the UI thread, using Refresh calls so the boxes, labels and
		/// chart repaint while it works. Each pass appends its sigma, rate and error to
		/// NeughborDistance, LearningRate and TrainingError. is_training is true only while this
		/// runs.
		/// </summary>
		private void training()
		{
			is_training=true;
			int training_loop,i,j,selected_index;
			int x_win,y_win;
			float distance,cur_activated_value,m_l_rate;
			// Marks the samples already presented in the current pass.
			bool[] selected_flag=new bool[intMaxOfTrainingSet];
			float[] y=new float[intNumberOfOutputs];
			string strTrainingTime="";

			if(blnVietnamese)strTrainingTime="Bắt đầu học:    "+DateTime.Now.Hour+":"+DateTime.Now.Minute+":"+DateTime.Now.Second;
			else if (blnJapanese)strTrainingTime="学習始め:    "+DateTime.Now.Hour+":"+DateTime.Now.Minute+":"+DateTime.Now.Second;
			else strTrainingTime="Traning started at:    "+DateTime.Now.Hour+":"+DateTime.Now.Minute+":"+DateTime.Now.Second;
		
		

			// The max boxes end a run showing its last sigma and rate. Any other text is a maximum
			// and is kept; a fresh run goes back to it, a continued run goes on from the last values.
			if (NeughborDistance.Count==0 || txtSigmaMax.Text!=NeughborDistance[NeughborDistance.Count-1].ToString()) strSigmaMax=txtSigmaMax.Text;
			else if (chkContinueWeights.Checked==false) txtSigmaMax.Text=strSigmaMax;
			if (LearningRate.Count==0 || txtLearningRateMax.Text!=LearningRate[LearningRate.Count-1].ToString()) strLearningRateMax=txtLearningRateMax.Text;
			else if (chkContinueWeights.Checked==false) txtLearningRateMax.Text=strLearningRateMax;
			//Chuyển dữ liệu sigma_max, sigma_min, degrease_rate từ chuỗi sang float
			m_sigma= (float)Convert.ToDouble(txtSigmaMax.Text);
			// These parses have no try block; the caller's check is what keeps them from throwing.
			sigma_max= (float)Convert.ToDouble(txtSigmaMax.Text);
			sigma_min= (float)Convert.ToDouble(txtSigmaMin.Text);
			degreasing_sigma_rate= (float)Convert.ToDouble(txtSigmaDecreasingRate.Text);
			inhibit= (float)Convert.ToDouble(txtInhibit.Text);
			l_rate_min = (float)Convert.ToDouble(txtLearningRateMin.Text);
			l_rate_max = (float)Convert.ToDouble(txtLearningRateMax.Text);
			MAX_TRAINING_LOOP = Convert.ToInt32(txtIteration.Text);
			// The bar's maximum is MAX_TRAINING_LOOP-1 because prg.Value is set to the pass index
			// at the end of each pass.
			prg.Minimum=0;prg.Maximum=MAX_TRAINING_LOOP-1;
			m_l_rate=(float)Convert.ToDouble(txtLearningRateMax.Text);
			if (blnVietnamese) lblStatus.Text="Đang học ... ";
			else if (blnJapanese) lblStatus.Text="学習中 ... ";
			else lblStatus.Text="Do Training ... ";
			lblTrainingTime.Text="";
			lblTrainingTime.Refresh();
			lblStatus.ForeColor = Color.Red;
			lblStatus.Refresh();
			// A fresh run randomizes the weights and clears the chart series and all three
			// histories. A continued run keeps the weights and appends to the histories.
			if (chkContinueWeights.Checked==false)
			{
				initial_weight();
				sse_line.Clear();
				TrainingError.Clear();
				NeughborDistance.Clear();
				LearningRate.Clear();
			}
			// With online drawing off, the series is rebuilt from the whole of TrainingError after
			// the loop, so it is emptied here to avoid doubled points.
			if (chkViewGraphOnline.Checked==false) sse_line.Clear();
			for (training_loop=0;training_loop<MAX_TRAINING_LOOP;training_loop++)
			{
				// 2) Tinh sse, cap nhat trong so, dua vao training set
				float sse=0;
				// training_loop restarts at 0 on every run, so a continued run starts its schedule
				// from whatever sigma_max and l_rate_max the boxes gave.
				m_sigma=adaptive_sigma(training_loop);
				// The max-sigma box is overwritten with the current sigma; a continued run reads
				// it back as its starting sigma.
				txtSigmaMax.Text=m_sigma.ToString();
				txtSigmaMax.Refresh();
				if (chkViewGraphOnline.Checked) drawActivatedValue(m_sigma);
				m_l_rate=learning_rate(l_rate_max, l_rate_min, training_loop, MAX_TRAINING_LOOP);
				for (i=0;i<intMaxOfTrainingSet;i++) selected_flag[i]=false;
				// Draws indices until an unused one appears, so each sample is presented exactly
				// once per pass, in random order. Later draws in a pass need more tries.
				for (int training_set=0;training_set<intMaxOfTrainingSet;training_set++)
				{
					//a) Chon ngau nhien mau tu trainingset
					// Tim mau chua dua vao xu ly
					do
					{
						selected_index=m_objRandom.Next(intMaxOfTrainingSet);
					}
					while (selected_flag[selected_index]);
					selected_flag[selected_index]=true;
					// b) Tim neu cua mau
					// b.1 Tinh euclidean distance cua trong so moi phan tu
					// y[i,j]: i,j la toa do cua phan tu
					for (i=0;i<y_neurons;i++)
						for (j=0;j<x_neurons;j++)
						{
							// Squared distance from the sample to each neuron's weights. The
							// square root is skipped because it does not change which neuron is
							// nearest.
							int temp=i*x_neurons+j;
							y[temp]=0;
							int input_index;
							for (input_index=0;input_index<intNumberOfInput;input_index++)
								y[temp]=y[temp]+(float)Math.Pow(fTrainingSetIn[selected_index,input_index]-neuron[temp].weights[input_index],2);
						}

					// Lay vi tri ngau nhien
					int x_random=m_objRandom.Next(x_neurons-1);
					int y_random=m_objRandom.Next(y_neurons-1);
					// The search starts from a random neuron's distance. Because the comparison is
					// strict, a neuron that ties with the start does not replace it. Among neurons
					// below the start value, the first one in row-major order wins.
					float min_temp=y[y_random*x_neurons+x_random];
					// Tim khoang cach cuc tieu
					for (i=0;i<y_neurons;i++)
						for (j=0;j<x_neurons;j++)
						{
							int temp=i*x_neurons+j;
							if (min_temp>y[temp])
							{
								min_temp=y[temp];
								x_random=j;
								y_random=i;
							}
						}
					// Tra lai vi tri cua neuron thang
					x_win=x_random;
					y_win=y_random;
					
					// c) Cap nhat trong so. So vong su dung la MAX_ITERATION
					int temp2=y_win*x_neurons+x_win;
					// Adds the winner's squared distance for each sample. After the pass this
					// becomes sqrt(sum/(samples*inputs)), an RMS error per input component. For
					// example, 2 samples, 3 inputs and a sum of 0.6 give sqrt(0.1) ≈ 0.32.
					sse=sse+y[temp2];
					for (i=0;i<y_neurons;i++)
						for (j=0;j<x_neurons;j++)
						{
							int temp=i*x_neurons+j;
							// j is the column and i the row, matching euclidean_distance's (x,y)
							// order.
							distance=euclidean_distance(j,i,x_win,y_win);
							cur_activated_value=activation_value(distance,m_sigma);
							//Neu gia tri act_value >0 cap nhat trong so
							// trong so( t +1 )=trong so (t)+l_rate(t)*hat(t) * (x- trong so(t))
							if (cur_activated_value>0)
								for(int input_index=0;input_index<intNumberOfInput;input_index++)
									neuron[temp].weights[input_index]=neuron[temp].weights[input_index]+m_l_rate*cur_activated_value*(fTrainingSetIn[selected_index,input_index]-neuron[temp].weights[input_index]);
						}
				}
				//3) Lap lai buoc 2 cho den khi toi da so vong lap
				sse=(float)Math.Sqrt(sse/(intMaxOfTrainingSet*intNumberOfInput));
				// One entry per pass in each history. The last sigma and rate are what the next
				// run compares against the max boxes.
				NeughborDistance.Add(m_sigma);
				LearningRate.Add(m_l_rate);
				TrainingError.Add(sse);
				if (chkViewGraphOnline.Checked)
				{
					// With AutoRepaint off, adding the point does not redraw the chart; the single
					// Refresh then draws it once.
					tChart.AutoRepaint=false;
					sse_line.Add(sse);
					tChart.AutoRepaint=true;
					tChart.Refresh();
				}
				prg.Value=training_loop;

			}
			if (chkViewGraphOnline.Checked==false) 
			{
				tChart.AutoRepaint=false;
				// Adds every stored error, including earlier runs' errors when continuing, because
				// the series was cleared before the loop.
				for (training_loop=0;training_loop<TrainingError.Count;training_loop++)
					sse_line.Add(Convert.ToDouble(TrainingError[training_loop]));
				tChart.AutoRepaint=true;
				tChart.Refresh();
			}
			if (blnVietnamese) lblStatus.Text="Đã học xong.";
			else if (blnJapanese) lblStatus.Text="学習を終わり ";
			else lblStatus.Text="Training Done.";
			lblStatus.ForeColor = Color.Blue;
			lblStatus.Refresh();
			if (blnVietnamese) strTrainingTime=strTrainingTime+"\r\nHọc xong :       "+DateTime.Now.Hour+":"+DateTime.Now.Minute+":"+DateTime.Now.Second;
			else if (blnJapanese) strTrainingTime=strTrainingTime+"\r\n学習終わり: "+DateTime.Now.Hour+":"+DateTime.Now.Minute+":"+DateTime.Now.Second;
			else strTrainingTime=strTrainingTime+"\r\nTraining finished at: "+DateTime.Now.Hour+":"+DateTime.Now.Minute+":"+DateTime.Now.Second;
			lblTrainingTime.Text=strTrainingTime;
			is_training=false;
		}
		/// <summary>
		/// Assigns each training sample to its nearest neuron and stores the sample index in that
		/// neuron's first free win_table slot, where -1 marks a free slot. A sample whose winner
		/// has all winner_on_neuron slots full is dropped. It can then move samples from overfull
		/// neurons into free slots on nearby neurons.
		/// </summary>
		private void building_win_table()
		{	
			int neuron_index;
			int training_set_index;
			int i,j;
			bool is_chosen;
			// xoa bang
			for (neuron_index=0;neuron_index<y_neurons*x_neurons;neuron_index++)
				for (training_set_index=0;training_set_index<winner_on_neuron;training_set_index++)
					win_table[neuron_index,training_set_index]=-1;
			// Kiem toan bo TrainingSet, tim winning_neuron
			int y_win=0,x_win=0;
			for (training_set_index=0;training_set_index<intMaxOfTrainingSet;training_set_index++)
			{
				//b.1) Tinh euclidean distance cua input va trong so neuron
				float[,] y=new float[x_neurons,y_neurons];
				
				// Tren neu moi vi tri, tinh euclidean square
				for (i=0;i<y_neurons;i++)
					for (j=0;j<x_neurons;j++)
					{
						// Here y is indexed [column,row], unlike the flat array in training.
						int temp=i*x_neurons+j;
						y[j,i]=0;
						for (int input_index=0;input_index<intNumberOfInput;input_index++)
							y[j,i]=y[j,i]+(float)Math.Pow(fTrainingSetIn[training_set_index,input_index]-neuron[temp].weights[input_index],2);
					}
				// b.2) Lay vi tri ngau nhien
				int x_random=m_objRandom.Next(x_neurons-1);
				int y_random=m_objRandom.Next(y_neurons-1);
				// The comparison is >=, and the start neuron is itself scanned, so a winner is
				// always set. The last neuron in row-major order holding the minimum wins.
				float min_temp=y[x_random,y_random];
				// Tim vi tri cua khoang cach cuc tieu
				for (i=0;i<y_neurons;i++)
					for (j=0;j<x_neurons;j++)
					{
						if (min_temp>=y[j,i])
                        {
							min_temp=y[j,i];
							x_win=j;
							y_win=i;
						}
					}

				// Goi tenh so trong unit vao truyen gia tri vi vi tri phan tu thang vào trong mang winning_table
				int win_neuron_index=y_win*x_neurons+x_win;
                is_chosen = false;
				// is_chosen stops the loop after the first free slot is taken.
				for (neuron_index=0;neuron_index<winner_on_neuron;neuron_index++)
				{
					if (win_table[win_neuron_index,neuron_index]==-1 && is_chosen==false)
					{
						win_table[win_neuron_index,neuron_index]=training_set_index;
						is_chosen=true;
					}
				}
				is_chosen=false;
            }
			// Fill Blank Neurons
			int x_new,y_new,fill_index;
			is_chosen=false;
			// neuron_index is reused as the number of slots kept per neuron, the combo index plus
			// 1. Slots from that index upward are the overflow that the fill step moves.
			neuron_index=cboWinnerOnNeuron.SelectedIndex+1;
            if (chkFillBlankNeuron.Checked == true && neuron_index > 0)
            {
                // Runs five rounds. In round i, each occupied overflow slot of a neuron scans
                // squares of radius 0 to i-1 around it for a neuron with a free kept slot and
                // moves its sample there, leaving -1 behind. is_chosen allows one move per
                // overflow slot. Radius 0 is the neuron itself, and radius 1 is the 3x3 block
                // around it.
                for (i = 1; i <= 5; i++)
                    for (x_win = 0; x_win < x_neurons; x_win++)
                        for (y_win = 0; y_win < y_neurons; y_win++)
                        {
                            int tmp1 = y_win * x_neurons + x_win;
                            int k;
                            for (k = neuron_index; k < winner_on_neuron; k++)
                                if (win_table[tmp1, k] != -1)
                                {
                                    is_chosen = false;
                                    for (training_set_index = 0; training_set_index < i; training_set_index++)
                                    {
                                        for (y_new = y_win - training_set_index; y_new <= y_win + training_set_index; y_new++)
                                            for (x_new = x_win - training_set_index; x_new <= x_win + training_set_index; x_new++)
                                                if ((y_new >= 0 && y_new < y_neurons) && (x_new >= 0 && x_new < x_neurons))
                                                {
                                                    int temp = y_new * x_neurons + x_new;
                                                    for (fill_index = 0; fill_index < neuron_index; fill_index++)
                                                        if (win_table[temp, fill_index] == -1 && is_chosen == false)
                                                        {
                                                            is_chosen = true;
                                                            win_table[temp, fill_index] = win_table[tmp1, k];
                                                            win_table[tmp1, k] = -1;
                                                        }
                                                }

                                    }
                                }
                        }

            }
		}
		/// <summary>
		/// Takes the map size from the X and Y combos (index i holds i + 1), reallocating the map
		/// when it changed, and checks that the parameter boxes hold numbers. Returns 0, after a
		/// message, when one does not.
		/// </summary>
		private int getTrainingParametters()
		{
			int new_x_neurons=cboNumberOfXNeurons.SelectedIndex+1;
			int new_y_neurons=cboNumberOfYNeurons.SelectedIndex+1;
			if (new_x_neurons!=x_neurons || new_y_neurons!=y_neurons)
			{
				x_neurons=new_x_neurons;
				y_neurons=new_y_neurons;
				// Resizing randomizes all weights, so with continue ticked the run trains on from
				// random weights.
				initialize_arays();
			}
			try
			{
				// Values are parsed only to see that they convert; training parses them again.
				Convert.ToDouble(txtSigmaMax.Text);
				Convert.ToDouble(txtSigmaMin.Text);
				Convert.ToDouble(txtSigmaDecreasingRate.Text);
				Convert.ToDouble(txtInhibit.Text);
				Convert.ToDouble(txtLearningRateMin.Text);
				Convert.ToDouble(txtLearningRateMax.Text);
				Convert.ToInt32(txtIteration.Text);
			}
			catch
			{
				if (blnVietnamese) MessageBox.Show("Các tham số học phải là số","Tham số học",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				else if (blnJapanese) MessageBox.Show("学習パラメーターは数値でなければならない","パラメーター",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				else MessageBox.Show("The training parameters must be numbers","Training Parameters",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Runs training, rebuilds win_table from the new weights, and replaces both bitmaps,
		/// disposing the old ones first. It then enables the save and view controls and ticks
		/// continue, so the next click trains on from these weights rather than re-randomizing.
		/// </summary>
		private void btnTraining_Click(object sender, System.EventArgs e)
		{
			if (getTrainingParametters() >0)
			{
				training();
				building_win_table();	
				bmpOriginalOutput.Dispose();
				bmpOriginalOutput=GenerateOutputImage();
				bmpOutput.Dispose();
				bmpOutput=GenerateOutputImage();
				btnSaveWeights.Enabled=true;
				btnSaveWeightToText.Enabled=true;
				chkContinueWeights.Checked=true;
				scrMinDistance.Enabled=true;
				scrScale.Enabled=true;
				grpSaveOputputOption.Enabled=true;
				btnSaveOutputTable.Enabled=true;
				btnRefreshOutputTable.Enabled=true;
				btnSaveError.Enabled=true;
				btnSaveImage.Enabled=true;
				calculateHexaColor();
				GenerateHexaOutputMap();
				// Already ticked, the box raises no change, so the new hexagonal map is shown here;
				// ticking it shows the map through its change handler.
				if (chkShowHexaTopo.Checked) redraw_output();
                chkShowHexaTopo.Checked = true;

            }
		}
		// Khoi tao trong so cho m_unit_index=y, input=x
		private void initial_weight()
		{
			// Gives each weight a value in [-1,1), computed as 2*NextDouble()-1.
			int	neuron_index,input_index;
			//trọng số sẽ được khởi tạo là ngẫu nhiên trong khoảng [-1,1]
			for (neuron_index=0;neuron_index<intNumberOfOutputs;neuron_index++)
				for (input_index=0;input_index<intNumberOfInput;input_index++)
					neuron[neuron_index].weights[input_index]=-1+2*(float)m_objRandom.NextDouble();
		}

		/// <summary>
		/// Plots the chosen neighbourhood shape from distance 0 to 2*max(x_neurons,y_neurons) in
		/// steps of 0.1. For example, a 10x8 map gives 201 points covering 0 to 20. inhibit is read
		/// again from its box so the Mexican-hat curve matches the current text.
		/// </summary>
		private void drawActivatedValue(float sigma)
		{
			int i;
			int max_xy=20*Max(x_neurons,y_neurons);
			inhibit= (float)Convert.ToDouble(txtInhibit.Text);
			tChart_hat.AutoRepaint=false;
			hat_line.Clear();
			tChart_hat.AutoRepaint=true;
			for (i=0;i<=max_xy;i++)
			{
				float cur_hat=activation_value(0.1f*i,sigma);
				hat_line.Add(0.1*i,cur_hat);
			}
			tChart_hat.Refresh();
		}
		private void display_grid()
		{
			System.Drawing.Font off = new System.Drawing.Font("Microsoft Sans Serif", 8);
			DataGridTableStyle ts1= new DataGridTableStyle();
			// A DataGrid applies a table style only to a bound table whose name matches
			// MappingName.
			ts1.MappingName = "SOM_Outputs";
			ts1.AlternatingBackColor = Color.LightGray;
			ts1.AllowSorting=false;
			ts1.ColumnHeadersVisible=false;
			ts1.HeaderFont=off;
			ts1.PreferredColumnWidth=50;
			ts1.ReadOnly=true;
			myGrid.TableStyles.Clear();
			myGrid.TableStyles.Add(ts1);

		}
		
		/// <summary>
		/// Lays win_table out as a grid. Column XY holds the row labels and columns X0..X(n-1) hold
		/// the map columns. Each map row takes as many table rows as its most-used neuron has
		/// filled slots. Table row k shows slot k of each neuron as its whole label or the first or
		/// last word, according to the radio buttons.
		/// </summary>
		private void display_win_table()
		{
			int i,j,k,used_slots,row_count,win;
			string strColumnName;
			string strLabelWord="";
			// <<< Clear the previous varaibles>>
			myTable.Columns.Clear();
			myTable.Rows.Clear();
			myTable.Clear();
			//Tao cot X0
			for (i=0;i<=x_neurons;i++)
			{
				System.Data.DataColumn myColumn = new System.Data.DataColumn();
				myColumn.Caption=i.ToString();
				if (i>0) myColumn.ColumnName="X"+Convert.ToString(i-1);
				else myColumn.ColumnName="XY";
				myColumn.DefaultValue=" ";
				myTable.Columns.Add(myColumn);
			}
			// Tạo từng dòng trong win_table
			for (i=0;i<y_neurons;i++)
			{
				// Starts at 1 so a map row with no winners still gets its label row.
				row_count=1;
				for(j=0;j<x_neurons;j++)
				{
					used_slots=0;
					for (k=0;k<winner_on_neuron;k++)
						if (win_table[i*x_neurons+j,k]!=-1) used_slots=used_slots+1;
					//Max el per neuron
					if (row_count<used_slots) row_count=used_slots;
				}
				//Tao dau dong
				for (k=0;k<row_count;k++)
				{
					System.Data.DataRow myRow = myTable.NewRow();
					if (k==0) myRow["XY"]="Y"+Convert.ToString(i);
					else myRow["XY"]="";
					
					// Tạo từng phần tử trong bảng win_table
					for (j=1;j<=x_neurons;j++)
					{
						strColumnName="X"+Convert.ToString(j-1);
						// Converts the 1-based table column j back to the neuron's flat index.
						win=i*x_neurons+j-1;
						strLabelWord="";
						if (win_table[win,k]!=-1)
						{
							if (radViewFirstLabelWord.Checked) strLabelWord=firstWordOnstring(strLabel[win_table[win,k]]);
                            else if (radViewLastLabelWord.Checked) strLabelWord = lastWordOnstring(strLabel[win_table[win,k]]);
                            else strLabelWord = strLabel[win_table[win,k]];

                            myRow[strColumnName] = strLabelWord;
						}
					}
				
					//Đưa dòng vào trong myTable
					myTable.Rows.Add(myRow);
				}
			}
			//đưa myTable vào datagrid
			DataView myView = new DataView(myTable);
			myGrid.DataSource=myView;
		}



		//Lưu Weight lại
		private void SaveWeight()
		{
			//Ghi trọng số vào file
			SaveFileDialog objFileDialog = new SaveFileDialog();
			// The file holds x_neurons and y_neurons as Int32, then each neuron's weights as
			// doubles in row-major order. LoadWeight reads the same layout.
			objFileDialog.Filter="Text files (*.dat)|*.dat|All files (*.*)|*.*";
			objFileDialog.FilterIndex=1;
			objFileDialog.RestoreDirectory=true;
			objFileDialog.ShowDialog();
			// A cancelled dialog leaves FileName empty, so nothing is written.
			string file_name=objFileDialog.FileName;
			int i,j,k,index;
			if (file_name!="")
				try
				{
					if (blnVietnamese) lblStatus.Text="Lưu trọng số vào file nhị phân... ";
					else if (blnJapanese) lblStatus.Text="バイナリファイルに新しいウェイトを保存する... ";
					else lblStatus.Text="Saving new weights to binary file... ";
					lblStatus.ForeColor = Color.Red;
					lblStatus.Refresh();
					// The using closes the file also when a write fails; the catch below then reports it.
					using (System.IO.FileStream stream=System.IO.File.Create(file_name))
					{
						System.IO.BinaryWriter writer=new System.IO.BinaryWriter(stream);
						prg.Maximum=x_neurons*y_neurons; prg.Minimum=0;
						writer.Write(x_neurons);
						writer.Write(y_neurons);
						for (i=0;i<y_neurons;i++)
							for (j=0;j<x_neurons;j++)
							{
								index=i*x_neurons+j;
								for (k=0;k<intNumberOfInput;k++)
									writer.Write((double)neuron[index].weights[k]);
								prg.Value=index;
							}
						writer.Close();
						stream.Close();
					}
					if (blnVietnamese) lblStatus.Text="Trọng số đã được lưu vào file nhị phân";
					else if (blnJapanese) lblStatus.Text="バイナリファイルに新しいウェイトを保存した";
					else lblStatus.Text="New weights is saved on binary file";
					lblStatus.ForeColor = Color.Blue;
					lblStatus.Refresh();
				}
				catch
				{
					if (blnVietnamese) MessageBox.Show("Có lỗi khi lưu SOM weights vào file","Lưu lại SOM Weights",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					else if (blnJapanese) MessageBox.Show("ファイルにＳＯＭのウェイトを保存することにおけるエラー ","ウェイトを保存する",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					else MessageBox.Show("Error in saving SOM weights to file","Writing SOM Weights",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
		}
		/// <summary>
		/// Returns false only when the dialog is cancelled. A read error still returns true after
		/// re-randomizing the weights, so the caller rebuilds from those weights.
		/// </summary>
		private bool LoadWeight()
		{
			int i,j,k;
			if (blnVietnamese) lblStatus.Text="Load trọng số từ file nhị phân... ";
			else if (blnJapanese) lblStatus.Text="保存したバイナリファイルからワイトをロードする... ";
			else lblStatus.Text="Loading previous weights... ";
			lblStatus.ForeColor = Color.Red;
			lblStatus.Refresh();		

			OpenFileDialog objFileDialog = new OpenFileDialog();
			objFileDialog.Filter="Binary files (*.dat)|*.dat|All files (*.*)|*.*";
			objFileDialog.FilterIndex=1;
			objFileDialog.RestoreDirectory=true;
			objFileDialog.ShowDialog();
			string file_name=objFileDialog.FileName;
			// A cancelled dialog returns an empty name: the current weights stay and nothing is rebuilt.
			if (file_name=="")
			{
				lblStatus.Text="";
				return false;
			}
			System.IO.FileStream stream=null;
			System.IO.BinaryReader reader=null;
			try
			{
				stream=System.IO.File.OpenRead(file_name);
				reader=new System.IO.BinaryReader(stream);
				prg.Maximum=x_neurons*y_neurons; prg.Minimum=0;
				int x_neurons_in_file=reader.ReadInt32();
				int y_neurons_in_file=reader.ReadInt32();
				// On a size mismatch the file's size is adopted, and initialize_arays reallocates
				// the arrays before any weights are read into them.
				if (x_neurons_in_file!=x_neurons ||  y_neurons_in_file!= y_neurons)
				{
					if (blnVietnamese) MessageBox.Show("SOM trên file có kích thước "+x_neurons_in_file.ToString()+" x "+y_neurons_in_file.ToString()+"\r\n SOM hiện tại có kích thước "+x_neurons.ToString()+" x "+y_neurons.ToString()+"\r\nKhởi tạo lại kích thước mạng!","Đọc SOM Weights",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					else if (blnJapanese) MessageBox.Show("ロードしたＳＯＭウェイトのサイズは "+x_neurons_in_file.ToString()+" x "+y_neurons_in_file.ToString()+"であるが\r\n    現在のＳＯＭウェイトのサイズは "+x_neurons.ToString()+" x "+y_neurons.ToString()+"である\r\n出力マップがリサイズされる!","ＳＯＭウェイトを読む",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					else MessageBox.Show("The SOM weights in file has size of "+x_neurons_in_file.ToString()+" x "+y_neurons_in_file.ToString()+"\r\nCurrent SOM has size of "+x_neurons.ToString()+" x "+y_neurons.ToString()+"\r\nThe Output Map is resized!","Reading SOM Weights",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_neurons=x_neurons_in_file;
					y_neurons=y_neurons_in_file;
					prg.Maximum=x_neurons*y_neurons; 
					initialize_arays();
				}
				// Each combo holds 1..max, so size n is index n - 1; training reads the size back from them.
				cboNumberOfXNeurons.SelectedIndex=x_neurons-1;
				cboNumberOfYNeurons.SelectedIndex=y_neurons-1;
				// initial units
				for (i=0;i<y_neurons;i++)
					for (j=0;j<x_neurons;j++)
					{
						int index=i*x_neurons+j;
						// Each neuron needs intNumberOfInput doubles in the file. A short file
						// ends the stream, which throws into the catch; extra trailing values stay
						// unread.
						for (k=0;k<intNumberOfInput;k++)
							neuron[index].weights[k]=(float)reader.ReadDouble();
						prg.Value=index;
					}
			}
			catch
			{
				if (blnVietnamese)	MessageBox.Show("Có lỗi khi đọc trọng số mạng từ file. Trọng số mới được khởi tạo!","Tải trọng số mạng",MessageBoxButtons.OK,MessageBoxIcon.Warning);	
				else if (blnJapanese) MessageBox.Show("ファイルからＳＯＭウェイトを読むことにおけるエラーがある. 新ウェイトを初期化される!","ＳＯＭウェイトを読む",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				else MessageBox.Show("Error in reading SOM weights from file. New weight are initialized!","Reading SOM Weights",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				// Fallback weights are drawn from [0,1), and they overwrite any neurons already
				// read.
				for (i=0;i<y_neurons;i++)
					for (j=0;j<x_neurons;j++)
					{
						int index=i*x_neurons+j;
						for (k=0;k<intNumberOfInput;k++)
							neuron[index].weights[k]=(float)m_objRandom.NextDouble();
					}
				if (blnVietnamese) lblStatus.Text="Trọng số từ file không load được. Trọng số mới đã được khởi tạo!"; 
				else if (blnJapanese) lblStatus.Text="ファイルでのウェイトはロードされなかった。新ウェイトを初期化された!";
				else lblStatus.Text="The previous weight was not loaded. New weight are initialized!";
			}
			// Closes the reader and stream after both the success and failure paths.
			if (reader !=null) reader.Close();
			if (stream !=null) stream.Close();
			lblStatus.ForeColor = Color.Blue;
			lblStatus.Refresh();		
			return true;
    }
		private void btnSaveWeights_Click(object sender, System.EventArgs e)
		{
			SaveWeight();
		}
		/// <summary>
		/// After a load, rebuilds win_table and resets the pan offsets and scale to 1:1 before
		/// regenerating the original bitmap.
		/// </summary>
		private bool LoadTrainedWeight()
		{
			if (!LoadWeight()) return false;
			building_win_table();
			intX0=0;
			intY0=0;
			intMiddleX=0;
			intMiddleY=0;
			scrScale.Value=1;
			//Tạo hình ảnh tỉ lệ 1:1 cho đồng bộ với code trong btnTraining
			bmpOriginalOutput.Dispose();
			bmpOriginalOutput=GenerateOutputImage();
			RectangleF cloneRect = new RectangleF(0, 0, bmpOriginalOutput.Width, bmpOriginalOutput.Height);
			bmpOutput.Dispose();
			// bmpOutput becomes a 24-bit copy of the fresh original rather than a second generated
			// image.
			bmpOutput=bmpOriginalOutput.Clone(cloneRect, System.Drawing.Imaging.PixelFormat.Format24bppRgb); 
			return true;
		}


	}
}
