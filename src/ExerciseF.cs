/*
 * Animates two drawn eyes that lead the user through an eye exercise, with instructions in English
 * or Slovak. The main timer keeps running and calls Timer1_tick, which either blinks the idle eyes
 * or, after Play, steps the pupils through the twenty-row position table, then stops itself and
 * starts the rounding timer. The rounding timer circles the pupils clockwise, then anticlockwise,
 * and hands back to Timer1 for a closed-eyes rest. Progress lives in static fields that the
 * handlers change and OnPaint reads after each Invalidate. Pause stops whichever timer runs, and
 * Stop resets everything to blinking.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;  //for changing CultureInfo
using System.Threading;      //for changing CultureInfo
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.IO;
using System.Media;
using EyesCare.Properties;

namespace EyesCare
{
    public partial class ExerciseF : Form
    {
        /// <summary>
        /// Bit flags for the winmm PlaySound call, meant to be combined with |. SND_SYNC is zero,
        /// so synchronous play is simply the absence of SND_ASYNC. SND_ALIAS_ID also carries the
        /// SND_ALIAS bit (0x00010000), and SND_RESOURCE carries the SND_MEMORY bit (0x0004).
        /// </summary>
        [Flags]
        public enum SoundFlags
		{
			/// <summary>play synchronously (default)</summary>
			SND_SYNC = 0x0000,
			/// <summary>play asynchronously</summary>
			SND_ASYNC = 0x0001,
			/// <summary>silence (!default) if sound not found</summary>
			SND_NODEFAULT = 0x0002,
			/// <summary>pszSound points to a memory file</summary>
			SND_MEMORY = 0x0004,
            /// <summary>loop the sound until next sndPlaySound</summary>
            SND_LOOP = 0x0008,
			/// <summary>don't stop any currently playing sound</summary>
			SND_NOSTOP = 0x0010,
			/// <summary>Do not wait if the driver is busy, return ASAP</summary>
			SND_NOWAIT = 0x00002000,
			/// <summary>name is a registry alias</summary>
			SND_ALIAS = 0x00010000,
			/// <summary>alias is a predefined ID</summary>
			SND_ALIAS_ID = 0x00110000,
			/// <summary>name is file name</summary>
			SND_FILENAME = 0x00020000,
			/// <summary>name is resource name or atom</summary>
			SND_RESOURCE = 0x00040004,
		}

		/// <summary>
		/// Binds to PlaySound in winmm.dll. SetLastError lets Marshal.GetLastWin32Error read the
		/// failure code after a false return. The parameterless PlaySound method further down is a
		/// separate overload that plays through SoundPlayer instead.
		/// </summary>
		[DllImport("winmm.dll", EntryPoint = "PlaySound", SetLastError = true)]
		private static extern bool PlaySound(
			string pszSound,
			IntPtr hMod,
			SoundFlags sf);


        #region Variables
        /// <summary>
        /// Number of rows in Eye_Exercise_Data. Exercise_Data_Index values 0 to 19 are movement
        /// steps, 20 marks the hand-over to rounding and 21 marks the rest.
        /// </summary>
        public const int Eye_Exercise_Count = 20;
        /// <summary>
        /// Pixel geometry in the form's client area, as {x, y} positions and {width, height} sizes.
        /// Every field in this region is static, so all ExerciseF instances share one set of pupil
        /// positions and one exercise state.
        /// </summary>
        private static int[] Eye_Out1_Position               = new int[2] {100, 120};
        private static int[] Eye_Out2_Position               = new int[2] {200, 120};
        private static int[] Eye_Out1_Dimension              = new int[2] {80, 100};
        private static int[] Eye_Out2_Dimension              = new int[2] {80, 100};
        /// <summary>
        /// Current pupil rectangles. Set_Eye_Position and the rounding tick rewrite them, and
        /// DrawEyesIn reads them.
        /// </summary>
        private static int[] Eye_In1_Position                = new int[2] { 120, 180 };
        private static int[] Eye_In2_Position                = new int[2] { 220, 180 };
        private static int[] Eye_In1_Dimension               = new int[2] { 40, 40 };
        private static int[] Eye_In2_Dimension               = new int[2] { 40, 40 };
        /// <summary>
        /// Start pupil position, restored by Load, by Stop and at the end of rounding. It equals
        /// what Set_Eye_Position gives for {50, 100}: centred at the bottom of each eye.
        /// </summary>
        private static int[] Eye_In1_Position_Start          = new int[2] {120, 180};
        private static int[] Eye_In2_Position_Start          = new int[2] { 220, 180 };
        private static int _x1;
        private static int _x2;
        private static int _y1;
        private static int _y2;
        private static int _pictureBox_width;
        private static int _pictureBox_height;
        
        private static Pen Pen_EyeOut                        = new Pen(Color.Black, 3);
        private static Pen Pen_EyeIn                         = new Pen(Color.Black, 3);
        /// <summary>
        /// Brush_EyeOut fills a closed eye and Brush_Black fills the pupils; both are black.
        /// </summary>
        private static Brush Brush_EyeOut                    = new SolidBrush(Color.Black);
        private static Brush Brush_White                     = new SolidBrush(Color.White);
        private static Brush Brush_Black                     = new SolidBrush(Color.Black);
        private static bool _eyesopen;
        private static bool _sound_on;
        private static bool _eye_on;
        private static int _eye_open;
        /// <summary>
        /// _eyeTmr counts Timer1 ticks, and _oneExerciseTmr holds its value at the last step, so
        /// their difference measures the ticks since that step.
        /// </summary>
        private static int _eyeTmr;
        private static int _oneExerciseTmr;
        private static int _eyeOpenTmr;
        private static int _exercise_Data_Index;
        /// <summary>
        /// Measured in degrees. While the eyes circle it runs from 0 up to 722 and back down.
        /// </summary>
        private static int _round_angle;
        private static bool _round_clockwise = false;
        private static bool _running_exercise = false;
        /// <summary>
        /// Base intervals in milliseconds, scaled by the speed track bar: each interval is base ×
        /// (11 − track bar value).
        /// </summary>
        private static int Timer1_interval = 100;
        private static int RoundingTimer_interval = 5;
        /// <summary>
        /// Each row is {horizontal percent, vertical percent, duration in units of five Timer1
        /// ticks}. A percent of 0 puts the pupil against the left or top edge of the eye, and 100
        /// against the right or bottom edge. Rows come in groups of four, and row / 4 chooses the
        /// instruction text, so rows 16–19 show text 4.
        /// </summary>
        private static int[,] Eye_Exercise_Data = new int[Eye_Exercise_Count, 3] {{50, 0, 1},    // move eye
                                                                                  {50, 100, 1},  // move eye
                                                                                  {50, 0, 1},    // move eye
                                                                                  {50, 100, 1},  // move eye
                                                                                  {0, 50, 1},    // move eye
                                                                                  {100, 50, 1},  // move eye
                                                                                  {0, 50, 1},    // move eye
                                                                                  {100, 50, 1},  // move eye
                                                                                  {15, 15, 1},   // move eye
                                                                                  {85, 85, 1},   // move eye
                                                                                  {15, 15, 1},   // move eye
                                                                                  {85, 85, 1},   // move eye
                                                                                  {85, 15, 1},   // move eye
                                                                                  {15, 85, 1},   // move eye
                                                                                  {85, 15, 1},   // move eye
                                                                                  {15, 85, 1},   // move eye
                                                                                  {50, 40, 1},   // move eye
                                                                                  {50, 60, 1},   // move eye
                                                                                  {50, 40, 1},   // move eye
                                                                                  {50, 60, 1}};   // move eye
        /// <summary>
        /// Text slots: 0–4 serve the movement groups (row / 4), 5 and 6 serve clockwise and
        /// anticlockwise rounding, and 7 serves the rest (21 / 4 + 2 = 7).
        /// </summary>
        private static string[] Eye_Exercise_Text_En = new string[8] {"Look to the top and to the bottom with both eyes. " + Environment.NewLine + "Repeat 3x.",
                                                                   "Look to the left and to right with both eyes." + Environment.NewLine + "Repeat 3x.",
                                                                   "Look to the top left and to the bottom right with both eyes." + Environment.NewLine + "Repeat 3x.",
                                                                   "Look to the bottom left and to the top right with both eyes. " + Environment.NewLine + "Repeat 3x.",
                                                                   "Focus on your forefinger (30cm from eyes), then focus on any thing in long distance (5m)." + Environment.NewLine + "Repeat 3x.",
                                                                   "Rounding clockwise with both eyes.",
                                                                   "Rounding anti-clockwise with both eyes.",
                                                                   "Take a rest for your eyes. " + Environment.NewLine +  "Close both eyes for a few second."};
        /// <summary>
        /// Slovak texts in the same slot order as Eye_Exercise_Text_En. The two arrays must stay
        /// parallel.
        /// </summary>
        private static string[] Eye_Exercise_Text_Sk = new string[8] {"Pozri hore a potom dole oboma očami." + Environment.NewLine + "Opakuj 3x.",
                                                                   "Pozri vľavo a potom vpravo oboma očami." + Environment.NewLine + "Opakuj 3x.",
                                                                   "Pozri vľavo hore a potom vpravo dole oboma očami." + Environment.NewLine + "Opakuj 3x.",
                                                                   "Pozri vpravo hore a potom vľavo dole oboma očami." + Environment.NewLine + "Opakuj 3x.",
                                                                   "Zostri na svoj ukazovák (30cm od očí), potom zaostri na vzdialený (5m) predmet. " + Environment.NewLine + "Opakuj 3x.",
                                                                   "Krúž očami v smere hodinových ručičiek.",
                                                                   "Krúž očami proti smeru hodinových ručičiek.",
                                                                   "Dopraj oddych svojim očiam." + Environment.NewLine + "Zavri oči na pár sekúnd."};
        #endregion

        #region Graphics

        /// <summary>
        /// Holds the most recent SoundPlayer that PlaySound created.
        /// </summary>
        SoundPlayer spWave;

        /// <summary>
        /// InitializeComponent builds the controls and wires the timer and button handlers, so it
        /// must run before any handler touches them.
        /// </summary>
        public ExerciseF()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        public bool EyesOpen
        {
            get { return _eyesopen; }
            set { _eyesopen = value; }
        }

		
		#region properties

        /// <summary>
        /// Owner form. Its Language is read on Play and on every exercise step, so it must be
        /// assigned before Play is clicked. Only the value "SK" selects Slovak; any other value
        /// gives English.
        /// </summary>
        private EyesF _eyes_form;
        public EyesF Eyes_form
        {
            get { return _eyes_form; }
            set { _eyes_form = value; }
        }
		
		public int X1
        {
            get { return _x1; }
            set { _x1 = value; }
        }
        
        public int X2
        {
            get { return _x2; }
            set { _x2 = value; }
        }

        public int Y1
        {
            get { return _y1; }
            set { _y1 = value; }
        }
        
        public int Y2
        {
            get { return _y2; }
            set { _y2 = value; }
        }
        
        public int PictureBox_width
        {
            get { return _pictureBox_width; }
            set { _pictureBox_width = value; }
        }
        
        public int PictureBox_height
        {
            get { return _pictureBox_height; }
            set { _pictureBox_height = value; }
        }
        
        public bool Eye_On
        {
            get { return _eye_on; }
            set { _eye_on = value; }
        }
        
        public int Eye_Open
        {
            get { return _eye_open; }
            set { _eye_open = value; }
        }
        
        public int EyeTmr
        {
            get { return _eyeTmr; }
            set { _eyeTmr = value; }
        }

        public int OneExerciseTmr
        {
            get { return _oneExerciseTmr; }
            set { _oneExerciseTmr = value; }
        }

        public int EyeOpenTmr
        {
            get { return _eyeOpenTmr; }
            set { _eyeOpenTmr = value; }
        }
        
        public int Exercise_Data_Index
        {
            get { return _exercise_Data_Index; }
            set { _exercise_Data_Index = value; }
        }
        
        public int Round_angle
        {
            get { return _round_angle; }
            set { _round_angle = value; }
        }

        public bool Round_clockwise
        {
            get { return _round_clockwise; }
            set { _round_clockwise = value; }
        }

        public bool Running_exercise
        {
            get { return _running_exercise; }
            set { _running_exercise = value; }
        }

        public bool Sound_On
        {
            get { return _sound_on; }
            set { _sound_on = value; }
        }

        #endregion

        //---------------------------------------------------------
        //Início ------ Eventos do Formulário do EyesCare ---------
        //---------------------------------------------------------

        private void ExerciseF_Load(object sender, EventArgs e)
        {
            // Keeps the exercise window above other windows.
            TopMost = true;
            
            // These counters are static, so they must be reset here; otherwise values left by an
            // earlier form would carry over.
            Eye_Open = 5;
            EyeTmr = 0;
            OneExerciseTmr = 0;
            EyeOpenTmr = 0;
			Exercise_Data_Index = 0;
            Running_exercise = false;


            //set left eye startup position
            Eye_In1_Position[0] = Eye_In1_Position_Start[0];
            Eye_In1_Position[1] = Eye_In1_Position_Start[1];

            //set right eye startup position
            Eye_In2_Position[0] = Eye_In2_Position_Start[0];
            Eye_In2_Position[1] = Eye_In2_Position_Start[1];
            
			//draw eyes
            Invalidate();

            // Speed formula: base × (11 − value). At the default value 5, Timer1 ticks every 600
            // ms and the rounding timer every 30 ms. At value 10 these drop to 100 ms and 5 ms.
            ExerciseF_Timer1.Interval = Timer1_interval + (Timer1_interval * (10 - ExerciseF_SpeedTrackBar.Value));
            ExerciseF_EyeRoundingTimer.Interval = RoundingTimer_interval + (RoundingTimer_interval * (10 - ExerciseF_SpeedTrackBar.Value));
            // Timer1 starts here and keeps running while idle. The eyes therefore blink, and Play
            // only has to set Running_exercise.
            EyesOpen = true;
            ExerciseF_Timer1.Start();
			
			ExerciseF_PlayB.Enabled = true;
			ExerciseF_PauseB.Enabled = false;
			ExerciseF_StopB.Enabled = false;

			// set the correct draw order when several draw windows are open
			BringToFront();

            //set sound at beggining ON
            Sound_On = true;
            // Matches the sound button image to Sound_On.
            if (Sound_On)
            {
                ExerciseF_SoundB.Image = Properties.Resources.sound_j_40x402;
            }
            else
            {
                ExerciseF_SoundB.Image = Properties.Resources.nosound_j_40x402;
            }
        }

        /// <summary>
        /// Draws the eye whites first and the pupils over them; reversing the calls would hide the
        /// pupils. DoubleBuffered, set in InitializeComponent, keeps the repaint on each tick from
        /// flickering.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            DrawEyesOut(g);
            DrawEyesIn(g);

            base.OnPaint(e);
        }

        private void ExerciseF_Timer1_Tick(object sender, EventArgs e)
        {
            Timer1_tick();
        }

        private void Timer1_tick()
        {
            // Counts every tick, whether idle or running. Step timing and rest timing compare
            // differences against OneExerciseTmr.
            EyeTmr++;

			// do exercise until end of exercising
			if (Running_exercise)
            {
                //wait to finish of exercise
                if (Exercise_Data_Index == Eye_Exercise_Count)
                {
                    // Hand-over. This check comes before the step code, so when the index reaches
                    // 20 after the last step, the switch happens on the following tick. Stopping
                    // Timer1 freezes EyeTmr while the eyes circle.
                    ExerciseF_Timer1.Stop();
                    ExerciseF_EyeRoundingTimer.Start();
                    Round_angle = 0;
                    Round_clockwise = true;
                    PlaySound();
                    // Marks the hand-over tick. EyeTmr does not advance during rounding, so the
                    // rest timing later counts from the moment Timer1 resumes.
                    OneExerciseTmr = EyeTmr;
                }
                //set eyes
                if (Exercise_Data_Index < Eye_Exercise_Count)
                {
                    // Waits duration × 5 ticks after the last step. Every row has duration 1, so a
                    // step comes every 5 ticks, which is 3000 ms at the default speed. The first
                    // step after Play can come on the next tick if five ticks have already passed
                    // since OneExerciseTmr was last set.
                    if (((EyeTmr - OneExerciseTmr) / 5) >= Eye_Exercise_Data[Exercise_Data_Index, 2])
                    {
                        EyesOpen = true;
                        OneExerciseTmr = EyeTmr;
                        Set_Eye_Position(Exercise_Data_Index);
                        if (Eyes_form.Language == "SK")
                        {
                            ExerciseF_InstructionsT.Text = Eye_Exercise_Text_Sk[(Exercise_Data_Index / 4)];
                        }
                        else
                        {
                            ExerciseF_InstructionsT.Text = Eye_Exercise_Text_En[(Exercise_Data_Index / 4)];
                        }
                        ExerciseF_PauseB.Focus();
                        // Beeps on the first row of each group of four: rows 0, 4, 8, 12 and 16.
                        if ((Exercise_Data_Index % 4) == 0 && Sound_On)
                        {
                            PlaySound();
                        }
                        // Incremented after use. After row 19 the index is 20, so the hand-over
                        // branch runs on the next tick.
                        Exercise_Data_Index++;
                    }
                }
                //rest
				if (Exercise_Data_Index == Eye_Exercise_Count + 1)
                {
                    // Index 21 is reached only when the rounding timer finishes and increments 20.
                    // The eyes are drawn closed on each rest tick.
                    EyesOpen = false;
                    if (Eyes_form.Language == "SK")
                    {
                        // 21 / 4 + 2 = 7 selects the rest message.
                        ExerciseF_InstructionsT.Text = Eye_Exercise_Text_Sk[(Exercise_Data_Index / 4) + 2];
                    }
                    else
                    {
                        ExerciseF_InstructionsT.Text = Eye_Exercise_Text_En[(Exercise_Data_Index / 4) + 2];
                    }
                    // Four units of five ticks: the rest ends on the 20th Timer1 tick after
                    // rounding. For example, a hand-over at EyeTmr 500 means the rest ends at
                    // EyeTmr 520.
                    if (((EyeTmr - OneExerciseTmr) / 5) >= 4)
                    {
                        EyesOpen = true;
                        PlaySound();
                        // The index stays at 21. With Running_exercise false, later ticks fall
                        // into the idle blinking branch.
                        Running_exercise = false;
                    }
                }
            }
            else
            {
                // Idle blinking. Open eyes close on ticks where EyeTmr ends in 9 and reopen on the
                // next tick, so they are closed for one tick in ten (ticks 9, 19, 29, ...).
                if (EyesOpen)
                {
                    if (EyeTmr % 10 == 9)
                    {
                        EyesOpen = false;
                    }
                }
                else
                {
                    EyesOpen = true;
                }
            }
            // Repaints on each tick so that OnPaint picks up the new pupil position or open state.
            Invalidate();
        }

        /// <summary>
        /// An open eye gets a white fill and a 3-pixel black outline. A closed eye is a solid black
        /// shape, and DrawEyesIn then draws no pupils.
        /// </summary>
        private void DrawEyesOut(Graphics g)
        {
            if (EyesOpen)
            {
                g.FillEllipse(Brush_White, new Rectangle(Eye_Out1_Position[0], Eye_Out1_Position[1], Eye_Out1_Dimension[0], Eye_Out1_Dimension[1]));
                g.FillEllipse(Brush_White, new Rectangle(Eye_Out2_Position[0], Eye_Out2_Position[1], Eye_Out2_Dimension[0], Eye_Out2_Dimension[1]));
                g.DrawEllipse(Pen_EyeOut, Eye_Out1_Position[0], Eye_Out1_Position[1], Eye_Out1_Dimension[0], Eye_Out1_Dimension[1]);
                g.DrawEllipse(Pen_EyeOut, Eye_Out2_Position[0], Eye_Out2_Position[1], Eye_Out2_Dimension[0], Eye_Out2_Dimension[1]);
            }
            else
            {
                //eye is closing
                g.FillEllipse(Brush_EyeOut, new Rectangle(Eye_Out1_Position[0], Eye_Out1_Position[1], Eye_Out1_Dimension[0], Eye_Out1_Dimension[1]));
                g.FillEllipse(Brush_EyeOut, new Rectangle(Eye_Out2_Position[0], Eye_Out2_Position[1], Eye_Out2_Dimension[0], Eye_Out2_Dimension[1]));
            }
        }

        private void DrawEyesIn(Graphics g)
        {
            if (EyesOpen)
            {
                g.FillEllipse(Brush_Black, new Rectangle(Eye_In1_Position[0], Eye_In1_Position[1], Eye_In1_Dimension[0], Eye_In1_Dimension[1]));
                g.FillEllipse(Brush_Black, new Rectangle(Eye_In2_Position[0], Eye_In2_Position[1], Eye_In2_Dimension[0], Eye_In2_Dimension[1]));
            }
        }

        /// <summary>
        /// Converts a table row's percentages into pupil positions: outer edge + outer size × p/100
        /// − pupil size × p/100. This keeps the pupil inside the outline for any p from 0 to 100.
        /// Both eyes use the same percentages, so they move together.
        /// </summary>
        private void Set_Eye_Position(int Exercise_index)
        {
            // Left eye, row {85, 15}: x = 100 + 68 − 34 = 134 and y = 120 + 15 − 6 = 129. Integer
            // division truncates each product.
            Eye_In1_Position[0] = Eye_Out1_Position[0] + ((Eye_Out1_Dimension[0] * Eye_Exercise_Data[Exercise_index, 0]) / 100) - ((Eye_In1_Dimension[0] * Eye_Exercise_Data[Exercise_index, 0]) / 100);
            Eye_In1_Position[1] = Eye_Out1_Position[1] + ((Eye_Out1_Dimension[1] * Eye_Exercise_Data[Exercise_index, 1]) / 100) - ((Eye_In1_Dimension[1] * Eye_Exercise_Data[Exercise_index, 1]) / 100);

            Eye_In2_Position[0] = Eye_Out2_Position[0] + ((Eye_Out2_Dimension[0] * Eye_Exercise_Data[Exercise_index, 0]) / 100) - ((Eye_In2_Dimension[0] * Eye_Exercise_Data[Exercise_index, 0]) / 100);
            Eye_In2_Position[1] = Eye_Out2_Position[1] + ((Eye_Out2_Dimension[1] * Eye_Exercise_Data[Exercise_index, 1]) / 100) - ((Eye_In2_Dimension[1] * Eye_Exercise_Data[Exercise_index, 1]) / 100);
        }

        /// <summary>
        /// Moves both pupils around their eyes by two degrees per tick. The eyes make two clockwise
        /// turns, then two anticlockwise turns, and then control passes back to Timer1 for the
        /// rest.
        /// </summary>
        private void ExerciseF_EyeRoundingTimer_Tick(object sender, EventArgs e)
        {
            // Converts degrees to radians. Angles above 360 repeat the circle, which gives the
            // second turn.
            double angle = (Round_angle * 2 * Math.PI) / 360;

            // Left eye at 0°: x = 100 + 40 + 40 − 40 = 140, so the pupil's right edge sits on the
            // outline at 180, and y = 120 + 50 + 0 − 20 = 150, which is centred. At 90°, x = 120
            // and y = 180, with the pupil at the bottom. Screen y grows downward, so rising angles
            // go right, bottom, left, top: clockwise on screen.
            Eye_In1_Position[0] = Eye_Out1_Position[0] + (Eye_Out1_Dimension[0] / 2) + (int)((Eye_Out1_Dimension[0] / 2d) * Math.Cos(angle)) - (int)((Eye_In1_Dimension[0] / 2) + ((Eye_In1_Dimension[0] / 2d) * Math.Cos(angle)));
            Eye_In1_Position[1] = Eye_Out1_Position[1] + (Eye_Out1_Dimension[1] / 2) + (int)((Eye_Out1_Dimension[1] / 2d) * Math.Sin(angle)) - (int)((Eye_In1_Dimension[1] / 2) + ((Eye_In1_Dimension[1] / 2d) * Math.Sin(angle)));

            Eye_In2_Position[0] = Eye_Out2_Position[0] + (Eye_Out2_Dimension[0] / 2) + (int)((Eye_Out2_Dimension[0] / 2d) * Math.Cos(angle)) - (int)((Eye_In2_Dimension[0] / 2) + ((Eye_In2_Dimension[0] / 2d) * Math.Cos(angle)));
            Eye_In2_Position[1] = Eye_Out2_Position[1] + (Eye_Out2_Dimension[1] / 2) + (int)((Eye_Out2_Dimension[1] / 2d) * Math.Sin(angle)) - (int)((Eye_In2_Dimension[1] / 2) + ((Eye_In2_Dimension[1] / 2d) * Math.Sin(angle)));

            if (Round_clockwise)
            {
                // At 720 (after 360 ticks of +2 from 0) the direction flips and a beep plays. The
                // += 2 below still runs, so the anticlockwise branch starts from 722.
                if (Round_angle == 720)
                {
                    Round_clockwise = false;
                    PlaySound();
                }
                Round_angle += 2;
                // 20 / 4 = 5 selects the clockwise text. Rewriting it on every tick also replaces
                // the pause message after a resume.
                if (Eyes_form.Language == "SK")
                {
                    ExerciseF_InstructionsT.Text = Eye_Exercise_Text_Sk[(Exercise_Data_Index / 4)];
                }
                else
                {
                    ExerciseF_InstructionsT.Text = Eye_Exercise_Text_En[(Exercise_Data_Index / 4)];
                }
            }
            else
            {
                // Reaching 0 after the anticlockwise turns ends rounding. Timer1 restarts and the
                // index moves from 20 to 21, which sends Timer1_tick into the rest branch.
                if (Round_angle == 0)
                {
                    ExerciseF_EyeRoundingTimer.Stop();
                    ExerciseF_Timer1.Start();
                    Running_exercise = true;
                    Exercise_Data_Index++;
                    // Play is enabled again, and Pause and Stop are disabled, for the rest.
                    ExerciseF_PlayB.Enabled = true;
                    ExerciseF_PauseB.Enabled = false;
                    ExerciseF_StopB.Enabled = false;
                    //set left eye startup position
                    Eye_In1_Position[0] = Eye_In1_Position_Start[0];
                    Eye_In1_Position[1] = Eye_In1_Position_Start[1];

                    //set right eye startup position
                    Eye_In2_Position[0] = Eye_In2_Position_Start[0];
                    Eye_In2_Position[1] = Eye_In2_Position_Start[1];
                    PlaySound();
                }
                // This also runs on the final tick, leaving the angle at -2; Play and Timer1_tick
                // set it back to 0 before the next rounding.
                Round_angle -= 2;
                if (Eyes_form.Language == "SK")
                {
                    // 20 / 4 + 1 = 6 selects the anticlockwise text. On the final tick the index
                    // is already 21, and 21 / 4 + 1 is still 6.
                    ExerciseF_InstructionsT.Text = Eye_Exercise_Text_Sk[(Exercise_Data_Index / 4) + 1];
                }
                else
                {
                    ExerciseF_InstructionsT.Text = Eye_Exercise_Text_En[(Exercise_Data_Index / 4) + 1];
                }
            }
            Invalidate();
        }

        /// <summary>
        /// Does not start Timer1; it relies on Timer1 already running, which Load, Stop and the end
        /// of rounding ensure.
        /// </summary>
        private void ExerciseF_PlayB_Click(object sender, EventArgs e)
        {
            Running_exercise = true;
			// Restarting from row 0 also ends a rest or idle phase, because Running_exercise is
			// now true.
			Exercise_Data_Index = 0;
            // Set here too, as the hand-over to rounding sets them, so that a pause resumed before
            // the hand-over starts rounding from the beginning.
            Round_angle = 0;
            Round_clockwise = true;
            // Shows the text for group 0 at once, before the first step is taken on a later tick.
            if (Eyes_form.Language == "SK")
            {
                ExerciseF_InstructionsT.Text = Eye_Exercise_Text_Sk[(Exercise_Data_Index / 4)];
            }
            else
            {
                ExerciseF_InstructionsT.Text = Eye_Exercise_Text_En[(Exercise_Data_Index / 4)];
            }
            ExerciseF_PlayB.Enabled = false;
            ExerciseF_PauseB.Enabled = true;
            ExerciseF_StopB.Enabled = true;
        }

        /// <summary>
        /// Toggles between pausing and resuming. Pause is enabled from Play until rounding ends or
        /// Stop is clicked.
        /// </summary>
        private void ExerciseF_PauseB_Click(object sender, EventArgs e)
        {
            // Stopping both timers freezes EyeTmr, or the angle, at its current value.
            if (ExerciseF_Timer1.Enabled || ExerciseF_EyeRoundingTimer.Enabled)
            {
                ExerciseF_Timer1.Stop();
                ExerciseF_EyeRoundingTimer.Stop();
                if (Eyes_form.Language == "SK")
                {
                    ExerciseF_InstructionsT.Text = "Cvičenie pozastavené !!" + Environment.NewLine + Environment.NewLine + " Pre pokračovanie stlačte opäť pauzu.";
                }
                else
                {
                    ExerciseF_InstructionsT.Text = "Exercise paused !!" + Environment.NewLine + Environment.NewLine + "For continuing click again pause button.";
                }
            }
            else
            {
                // Resumes with the timer that matches the index. Below 20 the movement steps
                // continue; otherwise rounding continues from the kept Round_angle and direction.
                if (Exercise_Data_Index < Eye_Exercise_Count)
                {
                    ExerciseF_Timer1.Start();
                }
                else
                {
                    ExerciseF_EyeRoundingTimer.Start();
                }
            }
            // Pausing and resuming leave the buttons in the same states, so Play stays disabled
            // while the exercise is paused.
            ExerciseF_PlayB.Enabled = false;
            ExerciseF_PauseB.Enabled = true;
            ExerciseF_StopB.Enabled = true;
        }

        private void ExerciseF_StopB_Click(object sender, EventArgs e)
        {
            // Starts Timer1 even if a pause or the hand-over had stopped it, so the eyes return to
            // idle blinking.
            ExerciseF_Timer1.Start();
            ExerciseF_EyeRoundingTimer.Stop();
            Running_exercise = false;
			Exercise_Data_Index = 0;
			ExerciseF_InstructionsT.Text = "";
			ExerciseF_PlayB.Enabled = true;
			ExerciseF_PauseB.Enabled = false;
			ExerciseF_StopB.Enabled = false;
            //set left eye startup position
            Eye_In1_Position[0] = Eye_In1_Position_Start[0];
            Eye_In1_Position[1] = Eye_In1_Position_Start[1];

            //set right eye startup position
            Eye_In2_Position[0] = Eye_In2_Position_Start[0];
            Eye_In2_Position[1] = Eye_In2_Position_Start[1];
            // Repaints at once to show the pupils back at the start position.
            Invalidate();
		}

		private void ExerciseF_SpeedTrackBar_Scroll(object sender, EventArgs e)
		{
            // Uses the same formula as Load and is applied while the timers may be running. A
            // higher track bar value gives shorter intervals and a faster exercise.
            ExerciseF_Timer1.Interval = Timer1_interval + (Timer1_interval * (10 - ExerciseF_SpeedTrackBar.Value));
            ExerciseF_EyeRoundingTimer.Interval = RoundingTimer_interval + (RoundingTimer_interval * (10 - ExerciseF_SpeedTrackBar.Value));
        }

        private void ExerciseF_InstructionsT_MouseDown(object sender, MouseEventArgs e)
        {
            // Moves focus to the speed track bar when the read-only instruction box is clicked, so
            // the box does not keep focus.
            ExerciseF_SpeedTrackBar.Focus();
        }

        public void ExerciseF_SetColorScheme(Color BackColor, Color ControlColor)
		{
			// The parameter named BackColor hides the form property, so this.BackColor is needed;
			// without it, the assignment would change only the parameter.
			this.BackColor = BackColor;
			ExerciseF_InstructionsT.BackColor = ControlColor;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			ExerciseF_Timer1.Stop();
			Close();
		}

        /// <summary>
        /// Reloads each control's text for the given culture from the form's resources, the same
        /// source that ApplyResources uses in InitializeComponent.
        /// </summary>
        public void ExerciseF_ChangeLanguage(CultureInfo lang)
        {
            // This function travels all controls for ExerciseF and translates them 
            // from resources

            // first change the current UI culture
            System.Threading.Thread.CurrentThread.CurrentUICulture = lang;

            // create components resource manager
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExerciseF));

            // travel controls
            foreach (Control c in this.Controls)
            {
                // Text boxes are skipped so that the instruction text set by the exercise code is
                // not overwritten; combo boxes are skipped too. Only direct children are visited,
                // which here covers every control on the form.
                if (!(c is System.Windows.Forms.TextBox) && !(c is System.Windows.Forms.ComboBox))
                {
                    // Keys follow the pattern "<control name>.Text", for example "label2.Text".
                    c.Text = resources.GetString(c.Name + ".Text", lang);
                }
            }


            // finally do the most important thing - update caption of form (title)
            this.Text = resources.GetString("$this.Text", lang);

            // force form update
            this.Refresh();
        }

        private void ExerciseF_SoundB_Click(object sender, EventArgs e)
        {
            // PlaySound checks Sound_On on each call, so the toggle takes effect at the next beep.
            if (Sound_On)
            {
                ExerciseF_SoundB.Image = Properties.Resources.nosound_j_40x402;
                Sound_On = false;
            }
            else
            {
                ExerciseF_SoundB.Image = Properties.Resources.sound_j_40x402;
                Sound_On = true;
            }
        }

        private void PlaySound()
        {
            if (Sound_On)
            {
                // Any exception from loading or playing the beep is swallowed, so a sound failure
                // does not stop the timer tick or click that called this method.
                try
                {
                    System.IO.UnmanagedMemoryStream stream = Properties.Resources.ExerciseBeep;
                    // Creates a new player on each call, and spWave keeps the latest one
                    // referenced by the form.
                    spWave = new System.Media.SoundPlayer(stream);
                    // SoundPlayer.Play plays on another thread and returns at once, so the beep
                    // does not hold up the timer ticks.
                    spWave.Play();
                }
                catch
                {
                }
            }
        }

        #endregion

        #region Menu eventy

        #endregion

        #region Staticke Literary
        #endregion
    }
}
