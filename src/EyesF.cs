/*
 * Runs a tray-based eye-break timer. A one-second WinForms timer counts seconds and minutes and
 * starts a break in one of two ways: after a set number of minutes since the last break ended, or
 * at up to eight enabled clock times. The break counts down on this window or on a PictureF
 * overlay and ends when it reaches zero or when the user confirms cancelling it. Load_Settings
 * reads Settings1.Default at load, at each break start and at each break end; while a break runs,
 * it refreshes only the interval, colours, topmost state and language. Most timer state lives in
 * static fields behind instance properties, so every EyesF instance shares one state. Closing the
 * window only hides it, unless the exit menu item or a Windows shutdown closes it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Threading;
using System.Diagnostics;
using System.Security.Cryptography;

namespace EyesCare
{

    /// <summary>
    /// Main hidden form that owns the tray icon and the one-second timer, and drives break start,
    /// countdown, cancel and end, plus the registration check and the launching of the other forms.
    /// </summary>
    public class EyesF : Form
    {
        #region CONSTS
        /// <summary>
        /// Static and public, so the registration outcome set during load is seen through the
        /// Full_version property by every instance.
        /// </summary>
        public static bool _full_version = true;

        private const string LibraryFileName = @"\App.config";

        //help file names
        public static string _help_file_sk = @"EyesCare_hlp_Sk.chm";
        public static string _help_file_en = @"EyesCare_hlp_En.chm";

        /// <summary>
        /// Plays a sound file through the Win32 winmm API; Play_Begin_Sound and Play_End_Sound pass
        /// SND_ASYNC | SND_FILENAME, so the call returns at once and pszSound is treated as a file
        /// path.
        /// </summary>
        [DllImport("winmm.dll", SetLastError = true)]
        static extern bool PlaySound(string pszSound, IntPtr hMod, SoundFlags sf);

        /// <summary>
        /// Bit values mirror the winmm PlaySound flags so they can be combined with |; in this
        /// class only SND_ASYNC and SND_FILENAME are used.
        /// </summary>
        [Flags]
        public enum SoundFlags
        {
            SND_SYNC = 0x0000,
            SND_ASYNC = 0x0001,
            SND_NODEFAULT = 0x0002,
            SND_MEMORY = 0x0004,
            SND_LOOP = 0x0008,
            SND_NOSTOP = 0x0010,
            SND_NOWAIT = 0x00002000,
            SND_ALIAS = 0x00010000,
            SND_ALIAS_ID = 0x00110000,
            SND_FILENAME = 0x00020000,
            SND_RESOURCE = 0x00040004
        }
        #endregion

        #region STATIC_PARAMETERS
        /// <summary>
        /// Set to 0 at each break start by InitializeBreak.
        /// </summary>
        private static uint _pausetimer = 0;
        private static DateTime _restarttimer;
        /// <summary>
        /// Minutes since the form loaded. It is incremented each time _secTmr wraps from 60 and is
        /// reset to 0 only in EyesF_Load; periodic scheduling subtracts _intervalMinTmr from it.
        /// </summary>
        private static uint _minTmr = 0;
        /// <summary>
        /// Tick counter from 0 to 59. The timer interval is 1000 ms, so each tick is one second.
        /// </summary>
        private static uint _secTmr = 0;
        /// <summary>
        /// True while a break is running and not cancelled; most schedule checks and the countdown
        /// branch test it together with _break_CancelledByUser.
        /// </summary>
        private static bool _eyesF_active = false;
        /// <summary>
        /// Break length in minutes; multiplied by 60 it gives the countdown start and the 100 %
        /// mark of both progress bars.
        /// </summary>
        private static uint _breaklengthMin;
        /// <summary>
        /// Minutes between periodic breaks, compared against MinTmr - IntervalMinTmr.
        /// </summary>
        private static uint _intervallengthMin;
        /// <summary>
        /// Holds MinTmr as it stood when the current break started.
        /// </summary>
        private static uint _pauseMinTmr = 0;
        /// <summary>
        /// MinTmr value at which the last break ended or was cancelled; periodic breaks measure
        /// their interval from here. It starts at 0, so the first interval runs from form load.
        /// </summary>
        private static uint _intervalMinTmr = 0;
        /// <summary>
        /// Seconds left in the running break. After a cancel it instead counts the 61-second hold
        /// during which no break can start.
        /// </summary>
        private static uint _pause_time_left = 0;
        /// <summary>
        /// Either "SK" or "EN" once SetLanguage has seen a known setting; every text choice tests
        /// == "SK" and otherwise uses English, so null also gives English.
        /// </summary>
        private static String _language;
        /// <summary>
        /// Exact-time break slots; only Hour and Minute are read, so the date part has no effect.
        /// </summary>
        private static DateTime _1stBreakTime;
        private static DateTime _2ndBreakTime;
        private static DateTime _3rdBreakTime;
        private static DateTime _4thBreakTime;
        private static DateTime _5thBreakTime;
        private static DateTime _6thBreakTime;
        private static DateTime _7thBreakTime;
        private static DateTime _8thBreakTime;
        /// <summary>
        /// Each flag pairs with the break time of the same number; a disabled slot is ignored both
        /// for starting breaks and for finding the next one.
        /// </summary>
        private static bool _1stBreakEnabled;
        private static bool _2ndBreakEnabled;
        private static bool _3rdBreakEnabled;
        private static bool _4thBreakEnabled;
        private static bool _5thBreakEnabled;
        private static bool _6thBreakEnabled;
        private static bool _7thBreakEnabled;
        private static bool _8thBreakEnabled;
        /// <summary>
        /// Pixel width of the PictureF back bar, captured when the overlay opens; the front bar is
        /// scaled against it.
        /// </summary>
        private static Int32 _picturef_progressBar_width = 0;

        private static bool _autoRunEyeExercise = false;
        private static bool _setBackgroundPic = false;
        private static bool _setMoreBackgroundPics = false;
        /// <summary>
        /// True when the running break shows on the PictureF overlay, which makes the countdown
        /// update the overlay as well.
        /// </summary>
        private static bool _pictureFormOpen = false;
        private static bool _breakPeriodically = false;
        /// <summary>
        /// Only when this is true does FormClosing let the form actually close instead of hiding
        /// it.
        /// </summary>
        private static bool _close_form = false;
        /// <summary>
        /// True after the user cancels a break. While set, no break can start and Pause_time_left
        /// counts down the hold instead of a break.
        /// </summary>
        private static bool _break_CancelledByUser = false;

        /// <summary>
        /// Minutes before a break at which the reminder balloon is shown.
        /// </summary>
        private static Int32 _notifyBalloonTime = 0;
        private static bool _notifyBalloonEnabled = false;

        /// <summary>
        /// Row index into Colors_Scheme; must be 0, 1 or 2, because the array's first dimension has
        /// length 3.
        /// </summary>
        private static Int32 _colorSchemeNo = 0;

        private static bool CheckRegistrationBegin = true;

        /// <summary>
        /// Static, so the registration and wizard block in EyesF_Load runs once per process even if
        /// a second EyesF is loaded.
        /// </summary>
        private static bool EyesF_FirstOpenForm = false;
        #endregion

        /// <summary>
        /// 3×3 table: the row is the colour scheme number, and the columns are background, control
        /// colour and progress colour. ExerciseF receives only the first two columns.
        /// </summary>
        public Color[,] Colors_Scheme;
        /// <summary>
        /// Balloon tip display time in milliseconds, passed to every ShowBalloonTip call.
        /// </summary>
        public Int32 Balloon_ShowTime;
        private bool _eyesCare_FirstStart;
        /// <summary>
        /// Per-instance guard for EyesF_Load, unlike the static EyesF_FirstOpenForm.
        /// </summary>
        private bool _form_loaded;
        /// <summary>
        /// The current PictureF overlay. It is reassigned from Application.OpenForms before the
        /// overlay is closed, and set to null after the user cancels a break.
        /// </summary>
        private PictureF BackgroundPic;

        #region STATIC_PROPERTIES
        /// <summary>
        /// Every property below is an instance wrapper over a static field (except
        /// EyesCare_FirstStart), so a value set through one instance is seen by all.
        /// </summary>
        public UInt32 PauseTimer
        {
            get { return _pausetimer; }
            set { _pausetimer = value; }
        }

        public DateTime RestartTimer
        {
            get { return _restarttimer; }
            set { _restarttimer = value; }
        }

        public UInt32 MinTmr
        {
            get { return _minTmr; }
            set { _minTmr = value; }
        }

        public UInt32 SecTmr
        {
            get { return _secTmr; }
            set { _secTmr = value; }
        }

        public Boolean EyesF_active
        {
            get { return _eyesF_active; }
            set { _eyesF_active = value; }
        }

        public UInt32 Break_lengthMin
        {
            get { return _breaklengthMin; }
            set { _breaklengthMin = value; }
        }

        public UInt32 Interval_lengthMin
        {
            get { return _intervallengthMin; }
            set { _intervallengthMin = value; }
        }
        public UInt32 PauseMinTmr
        {
            get { return _pauseMinTmr; }
            set { _pauseMinTmr = value; }
        } 
       
        public UInt32 IntervalMinTmr
        {
            get { return _intervalMinTmr; }
            set { _intervalMinTmr = value; }
        }

        public UInt32 Pause_time_left
        {
            get { return _pause_time_left; }
            set { _pause_time_left = value; }
        }

        public DateTime BreakTime1
        {
            get { return _1stBreakTime; }
            set { _1stBreakTime = value; }
        }

        public DateTime BreakTime2
        {
            get { return _2ndBreakTime; }
            set { _2ndBreakTime = value; }
        }

        public DateTime BreakTime3
        {
            get { return _3rdBreakTime; }
            set { _3rdBreakTime = value; }
        }

        public DateTime BreakTime4
        {
            get { return _4thBreakTime; }
            set { _4thBreakTime = value; }
        }

        public DateTime BreakTime5
        {
            get { return _5thBreakTime; }
            set { _5thBreakTime = value; }
        }

        public DateTime BreakTime6
        {
            get { return _6thBreakTime; }
            set { _6thBreakTime = value; }
        }

        public DateTime BreakTime7
        {
            get { return _7thBreakTime; }
            set { _7thBreakTime = value; }
        }

        public DateTime BreakTime8
        {
            get { return _8thBreakTime; }
            set { _8thBreakTime = value; }
        }

        public Boolean Break1Enabled
        {
            get { return _1stBreakEnabled; }
            set { _1stBreakEnabled = value; }
        }

        public Boolean Break2Enabled
        {
            get { return _2ndBreakEnabled; }
            set { _2ndBreakEnabled = value; }
        }

        public Boolean Break3Enabled
        {
            get { return _3rdBreakEnabled; }
            set { _3rdBreakEnabled = value; }
        }

        public Boolean Break4Enabled
        {
            get { return _4thBreakEnabled; }
            set { _4thBreakEnabled = value; }
        }

        public Boolean Break5Enabled
        {
            get { return _5thBreakEnabled; }
            set { _5thBreakEnabled = value; }
        }

        public Boolean Break6Enabled
        {
            get { return _6thBreakEnabled; }
            set { _6thBreakEnabled = value; }
        }

        public Boolean Break7Enabled
        {
            get { return _7thBreakEnabled; }
            set { _7thBreakEnabled = value; }
        }

        public Boolean Break8Enabled
        {
            get { return _8thBreakEnabled; }
            set { _8thBreakEnabled = value; }
        }

        public Boolean BreakPeriodically
        {
            get { return _breakPeriodically; }
            set { _breakPeriodically = value; }
        }

        public Boolean Close_Form
        {
            get { return _close_form; }
            set { _close_form = value; }
        }

        public Boolean Break_CancelledByUser
        {
            get { return _break_CancelledByUser; }
            set { _break_CancelledByUser = value; }
        }
        public Int32 Picturef_progressBar_width
        {
            get { return _picturef_progressBar_width; }
            set { _picturef_progressBar_width = value; }
        }
        public Boolean AutoRunEyeExercise
        {
            get { return _autoRunEyeExercise; }
            set { _autoRunEyeExercise = value; }
        }

        public Boolean SetBackgroundPic
        {
            get { return _setBackgroundPic; }
            set { _setBackgroundPic = value; }
        }

        public Boolean SetMoreBackgroundPics
        {
            get { return _setMoreBackgroundPics; }
            set { _setMoreBackgroundPics = value; }
        }

        public Boolean PictureFormOpen
        {
            get { return _pictureFormOpen; }
            set { _pictureFormOpen = value; }
        }

        public String Language
        {
            get { return _language; }
            set { _language = value; }
        }

        public Int32 NotifyBalloonTime
        {
            get { return _notifyBalloonTime; }
            set { _notifyBalloonTime = value; }
        }

        public Boolean NotifyBalloonEnabled
        {
            get { return _notifyBalloonEnabled; }
            set { _notifyBalloonEnabled = value; }
        }

        public Int32 ColorSchemeNo
        {
            get { return _colorSchemeNo; }
            set { _colorSchemeNo = value; }
        }

        public Boolean EyesCare_FirstStart
        {
            get { return _eyesCare_FirstStart; }
            set { _eyesCare_FirstStart = value; }
        }

        public Boolean Full_version
        {
            get { return _full_version; }
            set { _full_version = value; }
        }
        
        #endregion

        #region FORMS_EVENTS
        /// <summary>
        /// Builds the colour table and balloon time before InitializeComponent creates the
        /// controls; Load_Settings later indexes the table.
        /// </summary>
        public EyesF()
        {
            // Row 0 uses system colours, row 1 blues and row 2 greens; each row supplies back,
            // control and progress colours in that order.
            Colors_Scheme = new Color[3, 3] { { Color.FromKnownColor(KnownColor.Control), Color.FromKnownColor(KnownColor.Control), Color.FromKnownColor(KnownColor.Highlight) }, { Color.LightBlue, Color.FromKnownColor(KnownColor.GradientActiveCaption), Color.RoyalBlue }, 
                                             { Color.DarkSeaGreen, Color.OliveDrab, Color.OliveDrab } };
           
            // 5000 ms, so each reminder or status balloon is asked to stay 5 seconds.
            Balloon_ShowTime = 5000;
            
            InitializeComponent();
            
        }

        /// <summary>
        /// Loads language and settings, handles first-run registration and wizard, then hides the
        /// form and starts the one-second timer that drives everything else.
        /// </summary>
        private void EyesF_Load(object sender, EventArgs e)
        {
            // Windows raises Load once; Mono raises it again whenever the window handle is
            // recreated, as each ShowInTaskbar change does, and that would reset a running break.
            if (_form_loaded)
            {
                return;
            }
            _form_loaded = true;

            SetLanguage(Settings1.Default.Language);

            // EyesF_active is still false here, so this reads every setting, including break times
            // and break mode.
            Load_Settings();

            //registracia
            if (!EyesF_FirstOpenForm)   //zabezpeci to ze registracia prebehne len raz pri starte aplikacie
            {
                // Set before any dialog opens, so a reentrant load cannot show the registration
                // prompts twice.
                EyesF_FirstOpenForm = true;

                // The four branches are: first run and limited (registration dialog, then wizard),
                // first run and full (wizard only), later run and limited (validate the stored
                // code), and later run and full (nothing).
                if (Full_version == false && Settings1.Default.FirstRun == true)
                {
                    FirstRun_Registration();
                    Run_Wizard();
                }
                else if (Full_version == true && Settings1.Default.FirstRun == true)
                {
                    Run_Wizard();
                }
                else if (Full_version == false)
                {
                    // A failed check keeps the limited build and warns the user; a passing one
                    // switches Full_version on for the whole process.
                    if (CheckRegistration() == false)
                    {
                        if (Language == "SK")
                        {
                            MessageBox.Show("Program Zdrave Oci nie je zaregistrovaný!!" + System.Environment.NewLine +
                           "  Bude spustená limitovaná verzia!!", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show("EyesCare software is not registered!!" + System.Environment.NewLine +
                            "  Limited version will be running!!", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }

                        Full_version = false;
                    }
                    else
                    {
                        Full_version = true;
                    }
                }
            }


            // Opacity 0 plus Hide keeps the window from flashing on screen before it retreats to
            // the tray.
            Opacity = 0;
            Hide();

            // From here each second runs EyesF_MainTimer_Tick.
            EyesF_MainTimer.Start();
            ShowInTaskbar = false;
            EyesF_NotifyIcon.ContextMenuStrip = EyesF_SysTrayCMS;
            // Only MinTmr is reset; IntervalMinTmr keeps its static value, which is 0 on first
            // load, so the first periodic interval counts from this moment.
            MinTmr = 0;
            EyesF_active = false;
            Close_Form = false;
            Break_CancelledByUser = false;
            PictureFormOpen = false;

            // This applies scheme 0 after Load_Settings applied the configured scheme, so the main
            // window shows scheme 0 until the next Load_Settings call at a break start or end.
            EyesF_SetColorScheme(Colors_Scheme[0, 0], Colors_Scheme[0, 1], Colors_Scheme[0, 2]);
 
        }

        /// <summary>
        /// Turns every close into a hide unless Close_Form was set first (by the exit menu item) or
        /// Windows is shutting down; EyesF_Close goes through the same rule.
        /// </summary>
        private void EyesF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Close_Form == false && e.CloseReason != CloseReason.WindowsShutDown)
            {
                e.Cancel = true;
                Hide();
                Close_Form = false;
            }
        }

        /// <summary>
        /// Runs each second: first the schedule check for the active mode (which may start a
        /// break), then the clock update, then either break end or one second of countdown.
        /// </summary>
        private void EyesF_MainTimer_Tick(object sender, EventArgs e)
        {
            // The schedule check runs before the countdown, so the tick that starts a break also
            // removes its first second: with a 5-minute break, 300 becomes 299 on that tick.
            if (BreakPeriodically == true)
            {
                PeriodicallyBreaksTimer();
            }
            else
            {
                ExactTimeBreaksTimer();
  
            }
  
            // SecTmr counts 60 ticks a minute and wraps from 60 back to 0, so SecTmr == 1 is seen
            // exactly once for each MinTmr value. The reminder checks rely on that so a balloon is
            // shown only once per minute.
            SecTmr++;
            if (SecTmr == 60)
            {
                SecTmr = 0;
                MinTmr++;
            }

            // A break ends when its countdown has reached 0. A Break_lengthMin of 0 sets the
            // countdown to 0, so such a break ends on the very tick it starts.
            if (Pause_time_left == 0 && EyesF_active == true && Break_CancelledByUser == false)
            {
                //end Break
                EyesF_active = false;
                // Restarts the periodic interval from the end of this break, not from its start.
                IntervalMinTmr = MinTmr;


                Play_End_Sound();

                // The window hides but ShowInTaskbar is set true; EyesF_SizeChanged and
                // ShowHiddenBreak change it again later.
                this.Visible = false;
                ShowInTaskbar = true;

                //sprav close na obrázok
                if (Application.OpenForms["PictureF"] != null)
                {
                    // The overlay is looked up by form name rather than trusting BackgroundPic,
                    // because ShowHiddenBreak may have created a newer PictureF.
                    BackgroundPic = (PictureF)Application.OpenForms["PictureF"];
                    BackgroundPic.Close();
                }

                // Load_Settings runs only after EyesF_active is false, so settings changed during
                // the break (length, picture, break times, mode) take effect now.
                Load_Settings();

                // Restores the normal tray icon that the reminder switched to eyes_red.
                EyesF_NotifyIcon.Icon = EyesCare.Properties.Resources.eyes_4icon;
            }
            else 
            {
                if (EyesF_active == true && Break_CancelledByUser == false)
                {
                    // Safe from wrapping below zero because a value of 0 with an active,
                    // uncancelled break takes the end branch above instead.
                    Pause_time_left--;
                    // Percent done. With 5 minutes and 150 s left: (300 − 150) / 300 × 100 = 50.
                    EyesF_BreakprogressPB.Value = (int)((((double)Break_lengthMin * 60 - (double)Pause_time_left) / ((double)Break_lengthMin * 60)) * 100);
                    // Shows the time left as mm:ss, e.g. 150 s gives "02:30".
                    EyesF_ElapsedTimeTB.Text = (Pause_time_left / 60).ToString("d2") + ":" + (Pause_time_left % 60).ToString("d2");
                    EyesF_BreakprogressPB.Update();
                    if (PictureFormOpen == true)
                    {                                                
                        // Scales the front bar to the back bar minus 7 pixels. With a 207-pixel
                        // back bar, 5 minutes and 150 s left: 150 × 200 / 300 = 100 pixels.
                        BackgroundPic.PictureF_ProgressBarFront.Width = (Int32)((Break_lengthMin * 60 - Pause_time_left) * (Picturef_progressBar_width - 7)) / (int)(Break_lengthMin * 60);
                        BackgroundPic.PictureF_ElapsedTimeTB.Text = (Pause_time_left / 60).ToString("d2") + ":" + (Pause_time_left % 60).ToString("d2");
                    }
                }
                else if (EyesF_active == false && Break_CancelledByUser == true)
                {
                    // Counts down the 61-second hold set by End_BreakByUser; when it reaches 0 the
                    // hold lifts and scheduling resumes.
                    Pause_time_left--;
                    if (Pause_time_left == 0)
                    {
                        Break_CancelledByUser = false;
                    }
                }

             }
            
        }

        /// <summary>
        /// Periodic mode. The reminder fires when the minutes elapsed since the last break equal
        /// Interval_lengthMin − NotifyBalloonTime, and only on SecTmr == 1, so once per minute. The
        /// break starts when the elapsed minutes reach Interval_lengthMin. With a 60-minute
        /// interval and a 5-minute notice, the balloon appears 55 minutes after the last break
        /// ended and the break starts at 60. The uint − int expression is evaluated as long, so a
        /// notice longer than the interval gives a negative target that never matches rather than
        /// wrapping.
        /// </summary>
        private void PeriodicallyBreaksTimer()
        {
            //notify user
            if ((MinTmr - IntervalMinTmr == Interval_lengthMin - NotifyBalloonTime) && (EyesF_active == false) && (Break_CancelledByUser == false) && NotifyBalloonEnabled==true && SecTmr == 1)
            {
                if (Language == "SK")
                {
                    EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Pripomienka", "Prestávka pre oči začne o " + NotifyBalloonTime.ToString() + " min", ToolTipIcon.Info);
                }
                else
                {
                    EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Break reminder", "Break will start in " + NotifyBalloonTime.ToString() + " min", ToolTipIcon.Info);
                }
                // The red icon marks a pending break until the break ends and the normal icon is
                // restored.
                EyesF_NotifyIcon.Icon = EyesCare.Properties.Resources.eyes_red;
            }

            //check 'periodicitu'        
            if ((MinTmr - IntervalMinTmr) >= Interval_lengthMin && EyesF_active == false && Break_CancelledByUser == false)
            {
                // The check uses >=, so if MinTmr moved past the interval while a cancel hold was
                // running, the break starts as soon as the hold lifts.
                InitializeBreak();
            }
        }

        /// <summary>
        /// Exact-time mode. The reminder is shown when the next enabled slot is exactly
        /// NotifyBalloonTime minutes away. Each of the eight slots then starts a break if its hour
        /// and minute equal the current clock time and no break or cancel hold is running.
        /// </summary>
        private void ExactTimeBreaksTimer()
        {

            //notify user
            if (EyesF_active == false && Break_CancelledByUser == false && NotifyBalloonEnabled == true && SecTmr == 1)
            {
                // The current time is converted to minutes since midnight to match
                // FindNextExactTimeBreak. With a 14:00 slot and a 5-minute notice, the balloon
                // shows at 13:55 (840 − 835 = 5).
                if (FindNextExactTimeBreak(DateTime.Now.Hour * 60 + DateTime.Now.Minute) == NotifyBalloonTime)
                {
                    if (Language == "SK")
                    {
                        EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Pripomienka", "Prestávka pre oči začne o " + NotifyBalloonTime.ToString() + " min", ToolTipIcon.Info);
                    }
                    else
                    {
                        EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Break reminder", "Break will start in " + NotifyBalloonTime.ToString() + " min", ToolTipIcon.Info);
                    }
                    EyesF_NotifyIcon.Icon = EyesCare.Properties.Resources.eyes_red;
                }
            }

            //check ci sa ma zapnut prestavka na danu hod minut
            if (Break1Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                // Only hour and minute are compared, so the slot matches on every tick of that
                // minute. The EyesF_active check stops it from starting a second break.
                if (BreakTime1.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime1.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }

            // Each later slot re-tests EyesF_active, so two slots at the same minute start only
            // one break.
            if (Break2Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                if (BreakTime2.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime2.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }
            if (Break3Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                if (BreakTime3.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime3.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }
            if (Break4Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                if (BreakTime4.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime4.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }
            if (Break5Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                if (BreakTime5.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime5.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }
            if (Break6Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                if (BreakTime6.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime6.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }
            if (Break7Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                if (BreakTime7.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime7.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }
            if (Break8Enabled == true && EyesF_active == false && Break_CancelledByUser == false)
            {
                if (BreakTime8.Hour == DateTime.Now.Hour)
                {
                    if (BreakTime8.Minute == DateTime.Now.Minute)
                    {
                        InitializeBreak();
                    }
                }
            }
        }

        /// <summary>
        /// Starts a break: reloads settings, sets the countdown, plays the begin sound, shows
        /// either the PictureF overlay or this window, and opens ExerciseF if auto-run is set. The
        /// tray menu and both schedule checks call it only when EyesF_active is false.
        /// </summary>
        private void InitializeBreak()
        {
            //nacitaj BackgroundPic a AutoRunExercise
            Load_Settings();
            
        
            //zaciatok prestávkny
            PauseTimer = 0;    //urcuje aku dobu treba prestavku trvat
            EyesF_active = true;    //pomocny argument oznacujuci prestavku
            Break_CancelledByUser = false;
            PauseMinTmr = MinTmr;
            // Countdown in seconds: a 5-minute break gives 300. The same tick then removes one
            // second in the countdown branch.
            Pause_time_left = Break_lengthMin * 60;    //zisti ze kolkou budes prestavkovat

            //ma sa zapnut zvuk na signalizaciu zaciatku prestávky
            Play_Begin_Sound(); 

            //ak je zapnute zobrazenie obrazka pros spusti formular s nim
            if (SetBackgroundPic == true)
            {
                // PictureF gets this form both in its constructor and through Eyes_form, and takes
                // the colours of the current scheme row.
                BackgroundPic = new PictureF(this);
                BackgroundPic.PictureF_SetColorScheme(Colors_Scheme[ColorSchemeNo, 0], Colors_Scheme[ColorSchemeNo, 1], Colors_Scheme[ColorSchemeNo, 2]);
                BackgroundPic.Eyes_form = this;
                BackgroundPic.Show();
                // The location is set after Show, so the overlay appears at 100,100.
                BackgroundPic.Location = new Point(100, 100);
                // Captured after Show so that the countdown can scale the front bar against the
                // real back bar width.
                Picturef_progressBar_width = BackgroundPic.PictureF_BackProgressBar.Width;
                PictureFormOpen = true;
                // With the overlay in use, the main window stays hidden for the whole break.
                this.Hide();

                // Brings an open ExerciseF or SettingsF back in front of the new overlay.
                SendOpenWindowsToFront();
            }
            else
            {
                // Undoes the Opacity 0 set in EyesF_Load; otherwise the window would be shown but
                // invisible.
                Opacity = 1;
                Location = new Point(100, 100);

                // CenterToScreen replaces the 100,100 location set just above.
                CenterToScreen();
                RenewTopMost();
                // Calls the base Form.Show directly. RenewTopMost runs first so that the Lock
                // Desktop setting still keeps the window on top under X.
                base.Show();
                ShowInTaskbar = true;
                WindowState = FormWindowState.Normal;
                PictureFormOpen = false;
            }
      

            //ak je nastavene Autorun - spusti ExerciseF
            if (AutoRunEyeExercise == true)
            {
               // Opens at most one ExerciseF, checked by form name among the open forms.
               if (Application.OpenForms["ExerciseF"] == null)
                {
                    ExerciseF Exerciseform = new ExerciseF();
                    Exerciseform.Eyes_form = this;
                    Exerciseform.ExerciseF_SetColorScheme(Colors_Scheme[ColorSchemeNo, 0], Colors_Scheme[ColorSchemeNo, 1]);
                    Exerciseform.Show();
                }
            }

        }

        /// <summary>
        /// Opens the exercise window with the current scheme colours unless one is already open.
        /// </summary>
        private void EyesF_StartB_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["ExerciseF"] == null)
            {
                ExerciseF Exerciseform = new ExerciseF();
                Exerciseform.Eyes_form = this;
                Exerciseform.ExerciseF_SetColorScheme(Colors_Scheme[ColorSchemeNo, 0], Colors_Scheme[ColorSchemeNo, 1]);
                Exerciseform.Show();
            }
            
        }

        private void EyesF_CancelB_Click(object sender, EventArgs e)
        {
            End_BreakByUser();
        }

        /// <summary>
        /// Asks the user to confirm. On OK it ends the break, starts a 61-second hold that blocks
        /// new breaks, plays the end sound, and closes and disposes the overlay. Any other dialog
        /// result leaves the break running.
        /// </summary>
        public void End_BreakByUser()
        {
            //spytaj sa ci naozaj chceš skončiť prestávku

            MessageF YNquestion = new MessageF();

            if (Language == "SK")
            {
                YNquestion.Message_text = "Ste si istý, že si nechcete zregenerovať " + Environment.NewLine +" svoje oči ?";
            }
            else
            {
                YNquestion.Message_text = "Are you sure you don't want to recovery " + Environment.NewLine + " your eyes ?";
            }

            // The dialog is made topmost so it is not hidden behind a topmost break window; this
            // form is then set topmost again whatever LockDesktop says.
            YNquestion.TopMost = true;
            YNquestion.ShowDialog();
            TopMost = true;

            if (YNquestion.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                //yes
                //ukonci prestavku ak si tak urcil
                EyesF_active = false;
                // As with a normal end, the next periodic interval counts from the cancel.
                IntervalMinTmr = MinTmr;
                Break_CancelledByUser = true;
                // 61 seconds outlasts the current minute, so an exact-time slot that still matches
                // the clock cannot restart the break as soon as it is cancelled.
                Pause_time_left = 60 + 1;
                EyesF_BreakprogressPB.Value = 0;
                ShowInTaskbar = true;
                this.Hide();

                Play_End_Sound();

                //sprav close na obrázok
                if (Application.OpenForms["PictureF"] != null)
                {
                    //dispose
                    BackgroundPic = (PictureF)Application.OpenForms["PictureF"];
                    BackgroundPic.Close();
                    // Clears the overlay's front bar width after Close and before Dispose.
                    BackgroundPic.PictureF_ProgressBarFront.Width = 0;
                    // Mono's Close already disposes the picture box's image and clears it.
                    BackgroundPic.PictureF_BackgroundPicPB.Image?.Dispose();
                    // Disposes the overlay and drops the reference, so a later ShowHiddenBreak or
                    // break start builds a new one.
                    BackgroundPic.Dispose();
                    BackgroundPic = null;
                }

                // Tray icon back to normal, as after a break that runs out.
                EyesF_NotifyIcon.Icon = EyesCare.Properties.Resources.eyes_4icon;
            }
            
        }

        /// <summary>
        /// Opens one SettingsF at a time, linked back to this form.
        /// </summary>
        private void EyesF_SettingsB_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["SettingsF"] == null)
            {
                SettingsF Settings = new SettingsF();
                Settings.Eyes_form = this;
                Settings.Show();              
            }
        }

        /// <summary>
        /// Hides the break window during a running break, shows how many minutes are left, and sets
        /// ShowInTaskbar through Set_taskbar.
        /// </summary>
        private void EyesF_HideB_Click(object sender, EventArgs e)
        {
            //skry formu aby mala moznost robit ine veci
            
            if (Language == "SK")
            {
                 // Minutes left are rounded up by whole-minute division plus one: 150 s gives 3,
                 // and 120 s also gives 3.
                 EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Prestávka beží na pozadí", "Skončí o " + (Pause_time_left / 60 + 1) + " min", ToolTipIcon.Info);
            }
            else
            {
                EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Break activated and hide", "Break will end in " + (Pause_time_left / 60 + 1) + " min", ToolTipIcon.Info);
            }

            this.Hide();
            Set_taskbar();

        }

        /// <summary>
        /// Called before the break window shows. Under X the window manager drops a window's
        /// "above" state when it is hidden, and Mono asks for it again only when TopMost changes;
        /// on Windows it holds across Hide and Show.
        /// </summary>
        private void RenewTopMost()
        {
            // Switching TopMost off and on forces the topmost request to be sent again; when
            // TopMost is false nothing changes.
            if (TopMost)
            {
                TopMost = false;
                TopMost = true;
            }
        }

        /// <summary>
        /// Resets the progress bar before closing. The close still goes through EyesF_FormClosing,
        /// so unless Close_Form is true the form is hidden instead.
        /// </summary>
        public void EyesF_Close()
        {
            EyesF_BreakprogressPB.Value = 0;
            this.Close();
        }

        /// <summary>
        /// Copies Settings1.Default into the static state and applies colours, topmost state and
        /// language. The interval and colour scheme are always refreshed; break length, picture,
        /// exercise, reminder, break times and break mode change only while no break runs.
        /// </summary>
        public void Load_Settings()
        {
            //nacita prestavku
            Interval_lengthMin = Settings1.Default.IntervalDuration;

            //nastav barby
            ColorSchemeNo = Settings1.Default.ColorScheme;

            // The ColorScheme setting indexes the table's first dimension, so a value outside 0 to
            // 2 throws here.
            EyesF_SetColorScheme(Colors_Scheme[ColorSchemeNo, 0], Colors_Scheme[ColorSchemeNo, 1], Colors_Scheme[ColorSchemeNo, 2]);


            // Skipped during a break, so editing settings mid-break does not change the countdown
            // or the running break's display choice.
            if (EyesF_active == false)
            {
                Break_lengthMin = Settings1.Default.PauseDuration;
                AutoRunEyeExercise = Settings1.Default.AutoRunExercise;
                SetBackgroundPic = Settings1.Default.SetBackground;
                SetMoreBackgroundPics = Settings1.Default.MoreBackgroundPics;
                NotifyBalloonTime = Settings1.Default.NotifyTime;
                NotifyBalloonEnabled = Settings1.Default.NotifyBreak;

                //nastav casove hranice
                BreakTime1 = Settings1.Default.BreakTime1;
                BreakTime2 = Settings1.Default.BreakTime2;
                BreakTime3 = Settings1.Default.BreakTime3;
                BreakTime4 = Settings1.Default.BreakTime4;
                BreakTime5 = Settings1.Default.BreakTime5;
                BreakTime6 = Settings1.Default.BreakTime6;
                BreakTime7 = Settings1.Default.BreakTime7;
                BreakTime8 = Settings1.Default.BreakTime8;

                //nastav ktore casy su zapnute
                Break1Enabled = Settings1.Default.BreakTime1_Enabled;
                Break2Enabled = Settings1.Default.BreakTime2_Enabled;
                Break3Enabled = Settings1.Default.BreakTime3_Enabled;
                Break4Enabled = Settings1.Default.BreakTime4_Enabled;
                Break5Enabled = Settings1.Default.BreakTime5_Enabled;
                Break6Enabled = Settings1.Default.BreakTime6_Enabled;
                Break7Enabled = Settings1.Default.BreakTime7_Enabled;
                Break8Enabled = Settings1.Default.BreakTime8_Enabled;

                //nacitaj spusobenie prestavky ci s intervalom alebo v presny cas
                BreakPeriodically = Settings1.Default.BreakPeriodically;
            }

            // LockDesktop is re-applied on every call, so turning it on or off takes effect at the
            // next load, break start or break end.
            if (Settings1.Default.LockDesktop == true)
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }

            //nastav lokalizaciu
            SetLanguage(Settings1.Default.Language);

            // SetLanguage leaves Language unchanged for an unknown setting; anything other than
            // "SK" loads the English resources.
            if (Language == "SK")
            {
                EyesF_ChangeLanguage(new CultureInfo("sk"));
            }
            else
            {
                EyesF_ChangeLanguage(new CultureInfo("en"));
            }

        }

        /// <summary>
        /// Writes the limited-build defaults into Settings1.Default and saves them: English, no
        /// sounds or pictures, periodic breaks only, reminders 5 minutes ahead, and every
        /// exact-time slot disabled.
        /// </summary>
        public void Set_Settings_Limited_Version()
        {
         
            //defaultne setting pre limitovanu verziu

            Settings1.Default.PauseDuration = 5;
            Settings1.Default.Language = "English";

            Settings1.Default.AutoRunExercise = false;
            Settings1.Default.SetBackground = false;
            Settings1.Default.OneBackgroundPicturePath = @"\Pictures\smile_face.png";
            Settings1.Default.MoreBackgroundPics = false;
            Settings1.Default.BeginBreakSound = false;
            Settings1.Default.EndBreakSound = false;

            Settings1.Default.BreakPeriodically = true;
            // The interval is in minutes, so this is 180 minutes (3 hours) between breaks.
            Settings1.Default.IntervalDuration = 3 * 60;

            Settings1.Default.BreakTime1_Enabled = false;
            Settings1.Default.BreakTime2_Enabled = false;
            Settings1.Default.BreakTime3_Enabled = false;
            Settings1.Default.BreakTime4_Enabled = false;
            Settings1.Default.BreakTime5_Enabled = false;
            Settings1.Default.BreakTime6_Enabled = false;
            Settings1.Default.BreakTime7_Enabled = false;
            Settings1.Default.BreakTime8_Enabled = false;

            // Only hour and minute matter; the fixed date is never compared.
            Settings1.Default.BreakTime1 = new DateTime(2010, 1, 1, 10, 0, 0);
            Settings1.Default.BreakTime2 = new DateTime(2010, 1, 1, 14, 0, 0);
            Settings1.Default.BreakTime3 = new DateTime(2010, 1, 1, 8, 0, 0);
            Settings1.Default.BreakTime4 = new DateTime(2010, 1, 1, 9, 0, 0);
            Settings1.Default.BreakTime5 = new DateTime(2010, 1, 1, 10, 0, 0);
            Settings1.Default.BreakTime6 = new DateTime(2010, 1, 1, 13, 0, 0);
            Settings1.Default.BreakTime7 = new DateTime(2010, 1, 1, 14, 0, 0);
            Settings1.Default.BreakTime8 = new DateTime(2010, 1, 1, 15, 0, 0);

            Settings1.Default.RunAfterStartup = true;

            Settings1.Default.LockDesktop = false;
            Settings1.Default.ColorScheme = 0;

            Settings1.Default.NotifyBreak = true;
            Settings1.Default.NotifyTime = 5;
           
            //aj save
            Settings1.Default.Save();
           
        }
        #endregion

        #region COMPONENTS_EVENTS

        /// <summary>
        /// Left-click status balloon. During a break it shows the minutes left. Otherwise it shows
        /// the minutes to the next break from the active mode, or says that no more breaks are due
        /// today.
        /// </summary>
        private void EyesF_NotifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (EyesF_active == true && Break_CancelledByUser == false)
                {
                    //prestavka bezi
                    if (Language == "SK")
                    {
                        EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Prestávka beží", "Skončí o " + (Pause_time_left / 60 + 1) + " min" + Environment.NewLine + Environment.NewLine + "Pre zobrazenie menu kliknite 'pravým'" + Environment.NewLine + "tlačidlom myši na ikonu programu (na oči).", ToolTipIcon.Info);
                    }
                    else
                    {
                        EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Break is activated", "Break ends in " + (Pause_time_left / 60 + 1) + " min" + Environment.NewLine + " To open menu, right mouse click on program icon. (on eyes)", ToolTipIcon.Info);
                    }
                }
                else
                {
                    // Time to the next break in minutes. In exact mode it comes from
                    // FindNextExactTimeBreak, which returns −1 when no enabled slot is later
                    // today. In periodic mode it is the interval minus the elapsed minutes, e.g.
                    // 60 − 42 = 18.
                    Int32 nexttime;
                    if (BreakPeriodically == false)
                    {
                        nexttime = FindNextExactTimeBreak(DateTime.Now.Hour * 60 + DateTime.Now.Minute);
                    }
                    else
                    {
                        nexttime = (int)Interval_lengthMin - (int)(MinTmr - IntervalMinTmr);
                    }

                    //prestavka nebezi
                    if (nexttime > 0)
                    {
                        if (Language == "SK")
                        {
                            EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Prestávka nebeží", "Začne o " + nexttime + " min" + Environment.NewLine + Environment.NewLine + "Pre zobrazenie menu kliknite 'pravým'" + Environment.NewLine + "tlačidlom myši na ikonu programu (na oči).", ToolTipIcon.Info);
                        }
                        else
                        {
                            EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Break is not activated", "Break will start in " + nexttime + " min" + Environment.NewLine + " To open menu, right mouse click on program icon (on eyes)", ToolTipIcon.Info);
                        }
                    }
                    else
                    {
                        // Reached for −1 from exact mode, and also for a periodic result of 0 or
                        // below, e.g. while a cancel hold delays a break that is already due.
                        if (Language == "SK")
                        {
                            EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Prestávka nebeží ", "Na dnes už nie je naplánovaná prestávka" + Environment.NewLine + Environment.NewLine + "Pre zobrazenie menu kliknite 'pravým'" + Environment.NewLine + "tlačidlom myši na ikonu programu (na oči).", ToolTipIcon.Info);
                        }
                        else
                        {
                            EyesF_NotifyIcon.ShowBalloonTip(Balloon_ShowTime, "Break is not activated", "No more breaks set for today" + Environment.NewLine + " To open menu, right mouse click on program icon. (on eyes)", ToolTipIcon.Info);
                        }

                    }
                }
            }
           
        }
        #endregion

        /// <summary>
        /// Returns the minutes from actual_time (minutes since midnight) to the earliest enabled
        /// slot strictly later today, or −1 if there is none. The search does not wrap past
        /// midnight, and a slot in the current minute does not count.
        /// </summary>
        private int FindNextExactTimeBreak(int actual_time)
        {
            Int32[] breakTimes = new Int32[8];
            Boolean[] breaksEnable = new Boolean[8];
            Int32 switches;

            Int32 Max_Index = 8;

            // Hour × 60 + minute, e.g. 14:30 becomes 870.
            breakTimes[0] = BreakTime1.Hour * 60 + BreakTime1.Minute;
            breakTimes[1] = BreakTime2.Hour * 60 + BreakTime2.Minute;
            breakTimes[2] = BreakTime3.Hour * 60 + BreakTime3.Minute;
            breakTimes[3] = BreakTime4.Hour * 60 + BreakTime4.Minute;
            breakTimes[4] = BreakTime5.Hour * 60 + BreakTime5.Minute;
            breakTimes[5] = BreakTime6.Hour * 60 + BreakTime6.Minute;
            breakTimes[6] = BreakTime7.Hour * 60 + BreakTime7.Minute;
            breakTimes[7] = BreakTime8.Hour * 60 + BreakTime8.Minute;
            // The flags are copied in slot order so that the sort below can swap them together
            // with their times.
            breaksEnable[0] = Break1Enabled;
            breaksEnable[1] = Break2Enabled;
            breaksEnable[2] = Break3Enabled;
            breaksEnable[3] = Break4Enabled;
            breaksEnable[4] = Break5Enabled;
            breaksEnable[5] = Break6Enabled;
            breaksEnable[6] = Break7Enabled;
            breaksEnable[7] = Break8Enabled;

            // A bubble sort that swaps times and flags together. After each pass, everything past
            // the last swap is already in order, so the next pass stops there. The loop ends when
            // a pass makes no swap or swaps only the first pair.
            do //usporiada breaky v asc poradi
            {
                switches = 0;
                for (Int32 i = 0; i <= Max_Index - 2; i++)
                {
                    
                    if (breakTimes[i] > breakTimes[i + 1])
                    {
                        //vymen ich meno a zaznamz vymenu
                        Int32 c;
                        Boolean b;
                        c = breakTimes[i];
                        breakTimes[i] = breakTimes[i + 1];
                        breakTimes[i + 1] = c;

                        b = breaksEnable[i];
                        breaksEnable[i] = breaksEnable[i + 1];
                        breaksEnable[i + 1] = b;

                        // Records one past the index of the last swap; this becomes the new limit
                        // for the next pass.
                        switches = i + 1;
                    }
                }
                Max_Index = switches;
            } while (Max_Index > 1);

            // The first enabled slot after the current minute in sorted order is the nearest one.
            // With enabled slots at 600 and 840 and the time at 750, the result is 90.
            for (Int32 i = 0; i < 8; i++)
            {
                //najdi nase porovnanie   
                if (breaksEnable[i] == true && (breakTimes[i]) > actual_time)
                {                      
                    return breakTimes[i] - actual_time;
                }                
            }

            return -1;  //ak bolo vratene -1 potom sida za poslednuprestavku za dnes, uz nie je urcena prestavka
        }

        #region SysTray

        /// <summary>
        /// Sets Close_Form first so that EyesF_FormClosing lets the form really close instead of
        /// hiding.
        /// </summary>
        private void SysTrayCMS_exit_Click(object sender, EventArgs e)
        {
                Close_Form = true;
                this.Close();
        }

        /// <summary>
        /// Opens SettingsF with the current Full_version, or focuses the one already open.
        /// </summary>
        private void SysTrayCMS_Settings_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["SettingsF"] == null)
            {
                SettingsF Settings = new SettingsF();
                Settings.Eyes_form = this;
                Settings.Settings_Full_version = Full_version;
                Settings.Show();
            }
            else
            {
                Application.OpenForms["SettingsF"].Focus();
            }
        }

        /// <summary>
        /// Shows the About box modally, so tray actions wait until it is closed.
        /// </summary>
        private void SysTrayCMS_About_Click(object sender, EventArgs e)
        {
            AboutF About = new AboutF();            
            About.Eyes_form = this;
            About.ShowDialog();
        }

        /// <summary>
        /// Shows a hidden running break again; if no break is running, starts one now.
        /// </summary>
        private void SysTrayCMS_StartBreak_Click(object sender, EventArgs e)
        {
              ShowHiddenBreak();
              //len ak moze zacat tak zacni
              if (EyesF_active == false)
              {
                  InitializeBreak();
              }         
        }

        /// <summary>
        /// Opens the exercise window with the current scheme colours, or focuses it if it is
        /// already open.
        /// </summary>
        private void SysTrayCMS_EyeExercise_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["ExerciseF"] == null)
            {
                ExerciseF Exerciseform = new ExerciseF();
                Exerciseform.Eyes_form = this;
                Exerciseform.ExerciseF_SetColorScheme(Colors_Scheme[ColorSchemeNo, 0], Colors_Scheme[ColorSchemeNo, 1]);
                Exerciseform.Show();
            }
            else
            {
                Application.OpenForms["ExerciseF"].Focus();
            }
        }

        /// <summary>
        /// Double-clicking the tray icon restores a running break window; outside a break it does
        /// nothing.
        /// </summary>
        private void EyesF_NotifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowHiddenBreak();
        }

        /// <summary>
        /// Minimised, the window stays visible and appears in the taskbar so it can be restored.
        /// Back at normal size it leaves the taskbar and takes focus.
        /// </summary>
        private void EyesF_SizeChanged(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                Visible = true;
                ShowInTaskbar = true;
            }

            if (WindowState == FormWindowState.Normal)
            {
                ShowInTaskbar = false;
                this.Focus();
            }
        }

        /// <summary>
        /// Brings back a running, uncancelled break. With pictures on, it reopens the overlay only
        /// if no PictureF is open; otherwise it centres and shows this window.
        /// </summary>
        public void ShowHiddenBreak()
        {
            if (EyesF_active == true && Break_CancelledByUser == false)
            {
                if (SetBackgroundPic)
                {
                    if (Application.OpenForms["PictureF"] == null)
                    {
                        BackgroundPic = new PictureF(this);
                        BackgroundPic.PictureF_SetColorScheme(Colors_Scheme[ColorSchemeNo, 0], Colors_Scheme[ColorSchemeNo, 1], Colors_Scheme[ColorSchemeNo, 2]);
                        BackgroundPic.Eyes_form = this;
                        BackgroundPic.Show();
                        BackgroundPic.Location = new Point(100, 100);

                        SendOpenWindowsToFront();
                    }
                }
                else
                {
                    // The 0,0 location is replaced by CenterToScreen on the next line.
                    Location = new Point(0, 0);
                    CenterToScreen();
                    RenewTopMost();
                    base.Show();
                    WindowState = FormWindowState.Normal;

                }
            }
        }
        #endregion

        /// <summary>
        /// Maps the settings value "Slovensky" to "SK" and "English" to "EN"; any other value keeps
        /// the previous Language.
        /// </summary>
        public void SetLanguage(string language)
        {
            if (language == "Slovensky")
            {
                Language = "SK";
            }
            else if (language == "English")
            {
                Language = "EN";
            }
        }

        /// <summary>
        /// Sets the UI culture of the current thread, then reloads "&lt;Name&gt;.Text" from the
        /// form's resources for each top-level control and tray menu item, and the form title from
        /// "$this.Text". Controls nested inside containers are not visited.
        /// </summary>
        public void EyesF_ChangeLanguage(CultureInfo lang)
        {
            Thread.CurrentThread.CurrentUICulture = lang;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EyesF));

            foreach (Control ctrl in Controls)
            {
                // ComboBoxes are skipped so that their text is not replaced with a resource
                // string.
                if (ctrl is ComboBox)
                    continue;

                ctrl.Text = resources.GetString(ctrl.Name + ".Text", lang);
            }

            foreach (ToolStripItem item in EyesF_SysTrayCMS.Items)
            {
                item.Text = resources.GetString(item.Name + ".Text", lang);
            }

            Text = resources.GetString("$this.Text", lang);


 
            this.Refresh();
        }

        #region TEXTBOX_EVENTS
        /// <summary>
        /// A mouse click or press on either text box asks label1 to take focus.
        /// </summary>
        private void EyesF_infoTB_MouseClick(object sender, MouseEventArgs e)
        {
            label1.Focus();
        }

        private void EyesF_ElapsedTimeTB_MouseClick(object sender, MouseEventArgs e)
        {
            label1.Focus();
        }

        private void EyesF_infoTB_MouseDown(object sender, MouseEventArgs e)
        {
            label1.Focus();
        }

        private void EyesF_ElapsedTimeTB_MouseDown(object sender, MouseEventArgs e)
        {
            label1.Focus();
        }

        #endregion

        /// <summary>
        /// Shows the registration dialog modally on first run. Cancel warns the user, keeps the
        /// limited build and writes its default settings; OK switches to the full build. Any other
        /// result changes nothing.
        /// </summary>
        private void FirstRun_Registration()
        {
            if (Settings1.Default.FirstRun == true)
            {
                //toto je prvy krat
                RegistrationF registration_form = new RegistrationF();
                registration_form.Eyes_form = this;
                registration_form.ShowDialog();

                if (registration_form.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    if (Language == "SK")
                    {
                        MessageBox.Show("Program Zdrave Oci nie je zaregistrovaný!!" + System.Environment.NewLine + "Bude spustená limitovaná verzia!!", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("EyesCare software is not registered!!" + System.Environment.NewLine + "Limited version will be running!!", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    Full_version = false;
                    // Saves the limited defaults before Run_Wizard opens, so the wizard starts
                    // from them.
                    Set_Settings_Limited_Version();    //nastav settings language pre limited version defaultne
                }
                else if(registration_form.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    //nastav full verzie
                    Full_version = true;
                }

            }
        }

        /// <summary>
        /// Returns true when the stored RegistrationCode equals a 16-character code derived from
        /// the company name and the product ID, and false for an empty product ID or any mismatch.
        /// </summary>
        public bool CheckRegistration()
        {
            //ked je key v poriadku vrati 'true'

            //inicializacia poli
            char[] Md5HashArray = new char[64 / 2];
            // The product ID array is replaced by ToCharArray below, and only indexes 0 to 31 are
            // read from it.
            char[] ProductIDArray = new char[64 / 2];
            // Holds the 32 XOR results; only the even positions are used to build the code.
            int[] CodesArray = new int[64 / 2];
            // 16 output characters, one for each even position of CodesArray.
            char[] CalculatedCodeArray = new char[32 / 2];

            //zratanie MD5Hashu - bude brany ako pohlad zich
            string Md5Hash = getMd5Hash(Settings1.Default.CompanyName + Settings1.Default.CompanyName + Settings1.Default.CompanyName + "REGISTRATION_SALT_PLACEHOLDER");  //company_name je casto zopakovane aby bol code dlhy ako 64 (32 uz neukazal dobre hodnoty)

            //nacitanie ProductID
            string ProductID = Settings1.Default.ProductID;
            // An empty product ID fails at once, before any indexing.
            if (ProductID.Length == 0)  //pri prvom spusteni bool true
            {
                return false;   //skonci funkciu
            }


            // Appends the mirror image, e.g. "AB12" becomes "AB1221BA". The loop below reads 32
            // characters, so the ID needs at least 16.
            ProductID = ProductID + Reverse(ProductID); //pridanie zrkadlovej postupnosti - bude brany ako object

            //zapisanie do places v PoliachMd5Hash, ProductID
            ProductIDArray = ProductID.ToCharArray();

            int i;
            // Copies the 32-character hex digest into the fixed array.
            for (i = 0; i < Md5Hash.Length; i++)
            {
                Md5HashArray[i] = Md5Hash[i];
            }
            // XORs the character codes position by position, e.g. 'a' (97) ^ 'A' (65) = 32.
            for (i = 0; i < 32; i++)
            {
                //xor oboch arrays
                CodesArray[i] = Md5HashArray[i] ^ ProductIDArray[i];
            }

            // Builds character i from position 2i. Values 0 to 9 become the digits '0' to '9'.
            // Larger values become 'A' plus the sum of their two hex digits, e.g. 32 becomes 'A' +
            // 2 + 0 = 'C'.
            for (i = 0; i < 16; i++)
            {
                if (CodesArray[i * 2] / 10 < 1)
                {
                    //len ak dora iba jedno cislo spred bude
                    CalculatedCodeArray[i] = (char)(48 + CodesArray[i * 2]);  //len zisti ci dajake cislo 0-9 ak to nieje 10
                }
                else
                {
                    CalculatedCodeArray[i] = (char)(65 + (CodesArray[i * 2] / 16 + CodesArray[i * 2] % 16));
                }

            }

            //spravit vypocet na vyplnenie sentinels
            CalculatedCodeArray[5] = (char)(48 + ((CalculatedCodeArray[4] * 4) % 8));
            // Positions 5 and 10 are overwritten from their neighbours. Position 5 becomes '0' or
            // '4' depending on whether character 4 is even or odd (e.g. 'C', 67: 268 % 8 = 4,
            // giving '4'). Position 10 becomes '0' to '6'.
            CalculatedCodeArray[10] = (char)(48 + ((CalculatedCodeArray[11] * 4) % 7));

            string CalculatedCode = CalculatedCodeArray.ToString(); //musi uz byt taky ze zacina velkymi pismenami a prairnym cislom 0-9

            //konvert na string pretoze toString nefunguje spravne
            StringBuilder tmp = new StringBuilder();
            // Joins the characters one by one; this result replaces the earlier ToString value.
            for (int g = 0; g < CalculatedCodeArray.Length; g++)
            {
                tmp.Append(CalculatedCodeArray[g].ToString());
            }
            CalculatedCode = tmp.ToString();
                      
            //nacita sa RegCode ktory uzivatel zadal a ak su rovnake registracia prebehla uspesne
            String RegCode = Settings1.Default.RegistrationCode;
            // An exact, case-sensitive string comparison with the code the user entered.
            if (CalculatedCode == RegCode)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Returns the MD5 digest of the Encoding.Default bytes of input as 32 lowercase hex
        /// characters.
        /// </summary>
        private static string getMd5Hash(string input)
        {
            MD5 md5Hash = MD5.Create();
            //Convert the input string to a byte array and compute the hash.
            byte[] data = md5Hash.ComputeHash(Encoding.Default.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                // "x2" gives two lowercase hex digits per byte, so the 16 bytes give 32
                // characters.
                sBuilder.Append(data[i].ToString("x2"));
            }

            // Return the hexadecimal string.
            return sBuilder.ToString();
        }

        /// <summary>
        /// Returns s with its characters in reverse order, e.g. "abc" becomes "cba".
        /// </summary>
        public String Reverse(string s)
        {
            char[] charArray = s.ToCharArray();   //convert string to character array
            Array.Reverse(charArray);             //reverse it
            return new string(charArray);         //convert back to give a reversed string
        }



        /// <summary>
        /// Applies one scheme row: the form and progress bar backgrounds use BackColor, both text
        /// boxes use ControlColor, and the bar fill uses Progress_color.
        /// </summary>
        public void EyesF_SetColorScheme(Color BackColor, Color ControlColor, Color Progress_color)
        {
            this.BackColor = BackColor;
            EyesF_infoTB.BackColor = ControlColor;
            EyesF_ElapsedTimeTB.BackColor = ControlColor;
            EyesF_BreakprogressPB.BackColor = BackColor;
            EyesF_BreakprogressPB.ForeColor = Progress_color;
        }

        /// <summary>
        /// With several screens it returns the first one marked primary, or null if none is; with
        /// one screen it returns Screen.PrimaryScreen.
        /// </summary>
        private Screen GetPrimaryScreen()
        {
            if (Screen.AllScreens.Length > 1)
            {
                foreach (Screen s in Screen.AllScreens)
                {
                    if (s.Primary)
                    {
                        return s;
                    }
                }
            }
            else
            {
                return Screen.PrimaryScreen;
            }

            return null;
        }

        /// <summary>
        /// Plays the configured begin sound from the user's application data folder when enabled;
        /// an exception from the call shows an error box instead of stopping the break.
        /// </summary>
        public void Play_Begin_Sound()
        {
            if (Settings1.Default.BeginBreakSound == true)
            {
                try
                {
                    // The file path is the roaming application data folder plus Eyes_Care\WAV\ and
                    // the configured file name.
                    PlaySound(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Eyes_Care\WAV\" + Settings1.Default.BeginBreakSoundFile, IntPtr.Zero, SoundFlags.SND_ASYNC | SoundFlags.SND_FILENAME);
                }
                catch
                {
                    if (Language == "SK")
                    {
                        MessageBox.Show("Nedá sa prehrať zvuk označujúci začiatok prestávky!!", "Error 23", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show("Cannot play begin break sound!!", "Error 23", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Same as Play_Begin_Sound but uses the end-of-break setting and file; it is called both
        /// when a break runs out and when one is cancelled.
        /// </summary>
        public void Play_End_Sound()
        {
            if (Settings1.Default.EndBreakSound == true)
            {
                try
                {
                    PlaySound(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Eyes_Care\WAV\" + Settings1.Default.EndBreakSoundFile, IntPtr.Zero, SoundFlags.SND_ASYNC | SoundFlags.SND_FILENAME);
                }
                catch
                {
                    if (Language == "SK")
                    {
                        MessageBox.Show("Nedá sa prehrať zvuk označujúci začiatok prestávky!!", "Error 23", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show("Cannot play begin break soound!!", "Error 23", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }


        /// <summary>
        /// Checks which of the exercise, settings and picture forms are open, together with this
        /// form, and sets ShowInTaskbar to true when any is found.
        /// </summary>
        public void Set_taskbar()
        {
            //moznost skoncit prestavku bez toho aby si musel uzavriet vsetky okna... a tym vypnut Eyescare

            bool ExerciseOpen = false;
            bool SettingsOpen = false;
            bool PictureOpen = false;
            bool EyesOpen = false;

            if (Application.OpenForms["ExerciseF"] != null)
            {
                ExerciseOpen = true;
            }

            if (Application.OpenForms["SettingsF"] != null)
            {
                SettingsOpen = true;
            }

            if (Application.OpenForms["PictureF"] != null)
            {
                PictureOpen = true;
            }

            if (this != null)
            {
                EyesOpen = true;
            }

            if (EyesOpen == true || ExerciseOpen == true || PictureOpen == true || SettingsOpen == true)
            {
                ShowInTaskbar = true; //nastav show in taskbar `true` to je pre pripad ze exercise s Settings boli otvorene 
            }
        }

        /// <summary>
        /// Opens SettingsF modally as a first-run wizard; it does nothing once FirstRun is false.
        /// </summary>
        public void Run_Wizard()
        {
            if (Settings1.Default.FirstRun == true)
            {
                //spytaj  sa pouzivatela na exercise a image vlastnosti prostredia 
                SettingsF Settings = new SettingsF();
                Settings.Eyes_form = this;
                Settings.ShowDialog();
            }
        }

        /// <summary>
        /// Focuses an open ExerciseF and activates an open SettingsF, in that order, so that they
        /// come in front of a new break overlay.
        /// </summary>
        public void SendOpenWindowsToFront()
        {
            if (Application.OpenForms["ExerciseF"] != null)
            {
                Application.OpenForms["ExerciseF"].Focus();
            }

            if (Application.OpenForms["SettingsF"] != null)
            {
                Application.OpenForms["SettingsF"].Activate();
            }
        }

        private void SysTrayCMS_Help_Click(object sender, EventArgs e)
        {
            OpenHelp();
        }

        /// <summary>
        /// Opens the help file matching Language. Any exception, including the
        /// FileNotFoundException from ShowHelpFile, becomes a localised error box.
        /// </summary>
        public void OpenHelp()
        {
            if (Language == "SK")
            {
                try
                {
                    ShowHelpFile(_help_file_sk);
                }
                catch
                {
                    MessageBox.Show("Súbor Pomoc je poškodený alebo neexistuje!!", "Error 50", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                try
                {
                    ShowHelpFile(_help_file_en);
                }
                catch
                {
                    MessageBox.Show("Help file is corrupted or is not existed!!", "Error 50", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Shows a help file from beside the exe. .NET's Help.ShowHelp refuses a file that does
        /// not exist; Mono's hands any path to its help viewer, so the check is made here.
        /// </summary>
        private void ShowHelpFile(string file)
        {
            // Builds the path as the exe folder plus a backslash and the file name.
            string path = Application.StartupPath + @"\" + file;
            if (!System.IO.File.Exists(path))
            {
                throw new System.IO.FileNotFoundException(path);
            }
            Help.ShowHelp(this, path);
        }

        private void EyesF_TeldaVanPB_Click(object sender, EventArgs e)
        {
            OpenWebsite();
        }

        private void EyesF_TeldaVanL_Click(object sender, EventArgs e)
        {
            OpenWebsite();
        }

        /// <summary>
        /// Opens the localised product page with the default handler. If that throws Win32Exception
        /// it retries through IExplore.exe, and a failure there is ignored. Other exception types
        /// from the first attempt are not caught.
        /// </summary>
        public void OpenWebsite()
        {
            if (Language == "SK")
            {
                try
                {
                    System.Diagnostics.Process.Start(SettingsF.EyesCareUrl);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    try
                    {
                        // The fallback passes the URL as an argument to IExplore.exe.
                        System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("IExplore.exe", SettingsF.EyesCareUrl);
                        System.Diagnostics.Process.Start(psi);
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                try
                {
                    System.Diagnostics.Process.Start(SettingsF.EyesCareUrl_En);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    try
                    {
                        System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("IExplore.exe", SettingsF.EyesCareUrl_En);
                        System.Diagnostics.Process.Start(psi);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Same launch and fallback pattern as OpenWebsite, with the TeldaVan URLs from SettingsF.
        /// </summary>
        public void OpenTeldavanWebsite()
        {
            if (Language == "SK")
            {
                try
                {
                    System.Diagnostics.Process.Start(SettingsF.TeldaVanUrl);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    try
                    {
                        System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("IExplore.exe", SettingsF.TeldaVanUrl);
                        System.Diagnostics.Process.Start(psi);
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                try
                {
                    System.Diagnostics.Process.Start(SettingsF.TeldaVanUrl_En);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    try
                    {
                        System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("IExplore.exe", SettingsF.TeldaVanUrl_En);
                        System.Diagnostics.Process.Start(psi);
                    }
                    catch
                    {
                    }
                }
            }
        }

        #region DESIGNER
        /// <summary>
        /// The container that owns the notify icon, timers and context menu, so Dispose releases
        /// them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer EyesF_MainTimer;
        private System.Windows.Forms.TextBox EyesF_infoTB;
        private System.Windows.Forms.Button EyesF_StartB;
        private System.Windows.Forms.Button EyesF_CancelB;
        private System.Windows.Forms.ProgressBar EyesF_BreakprogressPB;
        private System.Windows.Forms.TextBox EyesF_ElapsedTimeTB;
        private System.Windows.Forms.Button EyesF_SettingsB;
        private System.Windows.Forms.ToolStripMenuItem SysTrayCMS_exit;
        private System.Windows.Forms.ToolStripMenuItem SysTrayCMS_Settings;
        private System.Windows.Forms.ToolStripMenuItem SysTrayCMS_EyeExercise;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Timer EyesF_PeriodicallyBreaksTimer;
        private System.Windows.Forms.Timer EyesF_ExactBreaksTimer;
        private System.Windows.Forms.Button EyesF_HideB;
        public System.Windows.Forms.ContextMenuStrip EyesF_SysTrayCMS;
        private System.Windows.Forms.ToolStripMenuItem SysTrayCMS_About;
        private System.Windows.Forms.ToolStripMenuItem SysTrayCMS_Help;
        private System.Windows.Forms.ToolStripMenuItem SysTrayCMS_StartBreak;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.NotifyIcon EyesF_NotifyIcon;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox EyesF_TeldaVanPB;
        private System.Windows.Forms.Label EyesF_TeldaVanL;

        /// <summary>
        /// Disposes the components container when disposing is true, then lets Form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires their events. EyesF_MainTimer gets a 1000 ms
        /// interval, which is what makes SecTmr count seconds; the other two timers get an interval
        /// but no Tick handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EyesF));
            this.EyesF_NotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.EyesF_MainTimer = new System.Windows.Forms.Timer(this.components);
            this.EyesF_infoTB = new System.Windows.Forms.TextBox();
            this.EyesF_StartB = new System.Windows.Forms.Button();
            this.EyesF_CancelB = new System.Windows.Forms.Button();
            this.EyesF_BreakprogressPB = new System.Windows.Forms.ProgressBar();
            this.EyesF_ElapsedTimeTB = new System.Windows.Forms.TextBox();
            this.EyesF_SettingsB = new System.Windows.Forms.Button();
            this.EyesF_SysTrayCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SysTrayCMS_StartBreak = new System.Windows.Forms.ToolStripMenuItem();
            this.SysTrayCMS_Settings = new System.Windows.Forms.ToolStripMenuItem();
            this.SysTrayCMS_EyeExercise = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SysTrayCMS_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.SysTrayCMS_About = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SysTrayCMS_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.EyesF_PeriodicallyBreaksTimer = new System.Windows.Forms.Timer(this.components);
            this.EyesF_ExactBreaksTimer = new System.Windows.Forms.Timer(this.components);
            this.EyesF_HideB = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.EyesF_TeldaVanPB = new System.Windows.Forms.PictureBox();
            this.EyesF_TeldaVanL = new System.Windows.Forms.Label();
            this.EyesF_SysTrayCMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EyesF_TeldaVanPB)).BeginInit();
            this.SuspendLayout();
            // 
            // EyesF_NotifyIcon
            // 
            resources.ApplyResources(this.EyesF_NotifyIcon, "EyesF_NotifyIcon");
            this.EyesF_NotifyIcon.Tag = "";
            this.EyesF_NotifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.EyesF_NotifyIcon_MouseClick);
            this.EyesF_NotifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.EyesF_NotifyIcon_MouseDoubleClick);
            // 
            // EyesF_MainTimer
            // 
            this.EyesF_MainTimer.Interval = 1000;
            this.EyesF_MainTimer.Tick += new System.EventHandler(this.EyesF_MainTimer_Tick);
            // 
            // EyesF_infoTB
            // 
            this.EyesF_infoTB.AccessibleDescription = null;
            this.EyesF_infoTB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_infoTB, "EyesF_infoTB");
            this.EyesF_infoTB.BackColor = System.Drawing.SystemColors.Control;
            this.EyesF_infoTB.BackgroundImage = null;
            this.EyesF_infoTB.Cursor = System.Windows.Forms.Cursors.Default;
            this.EyesF_infoTB.Name = "EyesF_infoTB";
            this.EyesF_infoTB.TabStop = false;
            this.EyesF_infoTB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.EyesF_infoTB_MouseClick);
            this.EyesF_infoTB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.EyesF_infoTB_MouseDown);
            // 
            // EyesF_StartB
            // 
            this.EyesF_StartB.AccessibleDescription = null;
            this.EyesF_StartB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_StartB, "EyesF_StartB");
            this.EyesF_StartB.BackColor = System.Drawing.SystemColors.Control;
            this.EyesF_StartB.BackgroundImage = null;
            this.EyesF_StartB.Font = null;
            this.EyesF_StartB.Image = global::EyesCare.Properties.Resources.eyes_exercise31;
            this.EyesF_StartB.Name = "EyesF_StartB";
            this.EyesF_StartB.UseVisualStyleBackColor = false;
            this.EyesF_StartB.Click += new System.EventHandler(this.EyesF_StartB_Click);
            // 
            // EyesF_CancelB
            // 
            this.EyesF_CancelB.AccessibleDescription = null;
            this.EyesF_CancelB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_CancelB, "EyesF_CancelB");
            this.EyesF_CancelB.BackColor = System.Drawing.SystemColors.Control;
            this.EyesF_CancelB.BackgroundImage = null;
            this.EyesF_CancelB.Font = null;
            this.EyesF_CancelB.Image = global::EyesCare.Properties.Resources.eyes_exit3;
            this.EyesF_CancelB.Name = "EyesF_CancelB";
            this.EyesF_CancelB.UseVisualStyleBackColor = false;
            this.EyesF_CancelB.Click += new System.EventHandler(this.EyesF_CancelB_Click);
            // 
            // EyesF_BreakprogressPB
            // 
            this.EyesF_BreakprogressPB.AccessibleDescription = null;
            this.EyesF_BreakprogressPB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_BreakprogressPB, "EyesF_BreakprogressPB");
            this.EyesF_BreakprogressPB.BackColor = System.Drawing.SystemColors.Control;
            this.EyesF_BreakprogressPB.BackgroundImage = null;
            this.EyesF_BreakprogressPB.Font = null;
            this.EyesF_BreakprogressPB.ForeColor = System.Drawing.Color.RoyalBlue;
            this.EyesF_BreakprogressPB.Name = "EyesF_BreakprogressPB";
            this.EyesF_BreakprogressPB.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // EyesF_ElapsedTimeTB
            // 
            this.EyesF_ElapsedTimeTB.AccessibleDescription = null;
            this.EyesF_ElapsedTimeTB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_ElapsedTimeTB, "EyesF_ElapsedTimeTB");
            this.EyesF_ElapsedTimeTB.BackColor = System.Drawing.SystemColors.Control;
            this.EyesF_ElapsedTimeTB.BackgroundImage = null;
            this.EyesF_ElapsedTimeTB.Cursor = System.Windows.Forms.Cursors.Default;
            this.EyesF_ElapsedTimeTB.Name = "EyesF_ElapsedTimeTB";
            this.EyesF_ElapsedTimeTB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.EyesF_ElapsedTimeTB_MouseClick);
            this.EyesF_ElapsedTimeTB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.EyesF_ElapsedTimeTB_MouseDown);
            // 
            // EyesF_SettingsB
            // 
            this.EyesF_SettingsB.AccessibleDescription = null;
            this.EyesF_SettingsB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_SettingsB, "EyesF_SettingsB");
            this.EyesF_SettingsB.BackColor = System.Drawing.SystemColors.Control;
            this.EyesF_SettingsB.BackgroundImage = null;
            this.EyesF_SettingsB.Font = null;
            this.EyesF_SettingsB.Name = "EyesF_SettingsB";
            this.EyesF_SettingsB.UseVisualStyleBackColor = false;
            this.EyesF_SettingsB.Click += new System.EventHandler(this.EyesF_SettingsB_Click);
            // 
            // EyesF_SysTrayCMS
            // 
            this.EyesF_SysTrayCMS.AccessibleDescription = null;
            this.EyesF_SysTrayCMS.AccessibleName = null;
            resources.ApplyResources(this.EyesF_SysTrayCMS, "EyesF_SysTrayCMS");
            this.EyesF_SysTrayCMS.BackgroundImage = null;
            this.EyesF_SysTrayCMS.Font = null;
            this.EyesF_SysTrayCMS.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.EyesF_SysTrayCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SysTrayCMS_StartBreak,
            this.SysTrayCMS_Settings,
            this.SysTrayCMS_EyeExercise,
            this.toolStripSeparator2,
            this.SysTrayCMS_Help,
            this.SysTrayCMS_About,
            this.toolStripSeparator1,
            this.SysTrayCMS_exit});
            this.EyesF_SysTrayCMS.Name = "EyesF_SysTrayCMS";
            // 
            // SysTrayCMS_StartBreak
            // 
            this.SysTrayCMS_StartBreak.AccessibleDescription = null;
            this.SysTrayCMS_StartBreak.AccessibleName = null;
            resources.ApplyResources(this.SysTrayCMS_StartBreak, "SysTrayCMS_StartBreak");
            this.SysTrayCMS_StartBreak.BackgroundImage = null;
            this.SysTrayCMS_StartBreak.Image = global::EyesCare.Properties.Resources.eyes_menu;
            this.SysTrayCMS_StartBreak.Name = "SysTrayCMS_StartBreak";
            this.SysTrayCMS_StartBreak.ShortcutKeyDisplayString = null;
            this.SysTrayCMS_StartBreak.Click += new System.EventHandler(this.SysTrayCMS_StartBreak_Click);
            // 
            // SysTrayCMS_Settings
            // 
            this.SysTrayCMS_Settings.AccessibleDescription = null;
            this.SysTrayCMS_Settings.AccessibleName = null;
            resources.ApplyResources(this.SysTrayCMS_Settings, "SysTrayCMS_Settings");
            this.SysTrayCMS_Settings.BackgroundImage = null;
            this.SysTrayCMS_Settings.Name = "SysTrayCMS_Settings";
            this.SysTrayCMS_Settings.ShortcutKeyDisplayString = null;
            this.SysTrayCMS_Settings.Click += new System.EventHandler(this.SysTrayCMS_Settings_Click);
            // 
            // SysTrayCMS_EyeExercise
            // 
            this.SysTrayCMS_EyeExercise.AccessibleDescription = null;
            this.SysTrayCMS_EyeExercise.AccessibleName = null;
            resources.ApplyResources(this.SysTrayCMS_EyeExercise, "SysTrayCMS_EyeExercise");
            this.SysTrayCMS_EyeExercise.BackgroundImage = null;
            this.SysTrayCMS_EyeExercise.Name = "SysTrayCMS_EyeExercise";
            this.SysTrayCMS_EyeExercise.ShortcutKeyDisplayString = null;
            this.SysTrayCMS_EyeExercise.Click += new System.EventHandler(this.SysTrayCMS_EyeExercise_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AccessibleDescription = null;
            this.toolStripSeparator2.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // SysTrayCMS_Help
            // 
            this.SysTrayCMS_Help.AccessibleDescription = null;
            this.SysTrayCMS_Help.AccessibleName = null;
            resources.ApplyResources(this.SysTrayCMS_Help, "SysTrayCMS_Help");
            this.SysTrayCMS_Help.BackgroundImage = null;
            this.SysTrayCMS_Help.Name = "SysTrayCMS_Help";
            this.SysTrayCMS_Help.ShortcutKeyDisplayString = null;
            this.SysTrayCMS_Help.Click += new System.EventHandler(this.SysTrayCMS_Help_Click);
            // 
            // SysTrayCMS_About
            // 
            this.SysTrayCMS_About.AccessibleDescription = null;
            this.SysTrayCMS_About.AccessibleName = null;
            resources.ApplyResources(this.SysTrayCMS_About, "SysTrayCMS_About");
            this.SysTrayCMS_About.BackgroundImage = null;
            this.SysTrayCMS_About.Image = global::EyesCare.Properties.Resources.about_menu;
            this.SysTrayCMS_About.Name = "SysTrayCMS_About";
            this.SysTrayCMS_About.ShortcutKeyDisplayString = null;
            this.SysTrayCMS_About.Click += new System.EventHandler(this.SysTrayCMS_About_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // SysTrayCMS_exit
            // 
            this.SysTrayCMS_exit.AccessibleDescription = null;
            this.SysTrayCMS_exit.AccessibleName = null;
            resources.ApplyResources(this.SysTrayCMS_exit, "SysTrayCMS_exit");
            this.SysTrayCMS_exit.BackgroundImage = null;
            this.SysTrayCMS_exit.Name = "SysTrayCMS_exit";
            this.SysTrayCMS_exit.ShortcutKeyDisplayString = null;
            this.SysTrayCMS_exit.Click += new System.EventHandler(this.SysTrayCMS_exit_Click);
            // 
            // EyesF_PeriodicallyBreaksTimer
            // 
            this.EyesF_PeriodicallyBreaksTimer.Interval = 1000;
            // 
            // EyesF_ExactBreaksTimer
            // 
            this.EyesF_ExactBreaksTimer.Interval = 1000;
            // 
            // EyesF_HideB
            // 
            this.EyesF_HideB.AccessibleDescription = null;
            this.EyesF_HideB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_HideB, "EyesF_HideB");
            this.EyesF_HideB.BackColor = System.Drawing.SystemColors.Control;
            this.EyesF_HideB.BackgroundImage = null;
            this.EyesF_HideB.Font = null;
            this.EyesF_HideB.Image = global::EyesCare.Properties.Resources.eyes_hide3;
            this.EyesF_HideB.Name = "EyesF_HideB";
            this.EyesF_HideB.UseVisualStyleBackColor = false;
            this.EyesF_HideB.Click += new System.EventHandler(this.EyesF_HideB_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = null;
            this.pictureBox1.AccessibleName = null;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackgroundImage = null;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Font = null;
            this.pictureBox1.Image = global::EyesCare.Properties.Resources.clock2;
            this.pictureBox1.ImageLocation = null;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // EyesF_TeldaVanPB
            // 
            this.EyesF_TeldaVanPB.AccessibleDescription = null;
            this.EyesF_TeldaVanPB.AccessibleName = null;
            resources.ApplyResources(this.EyesF_TeldaVanPB, "EyesF_TeldaVanPB");
            this.EyesF_TeldaVanPB.BackgroundImage = null;
            this.EyesF_TeldaVanPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EyesF_TeldaVanPB.Font = null;
            this.EyesF_TeldaVanPB.Image = global::EyesCare.Properties.Resources.teldavan_formula;
            this.EyesF_TeldaVanPB.ImageLocation = null;
            this.EyesF_TeldaVanPB.Name = "EyesF_TeldaVanPB";
            this.EyesF_TeldaVanPB.TabStop = false;
            this.EyesF_TeldaVanPB.Click += new System.EventHandler(this.EyesF_TeldaVanPB_Click);
            // 
            // EyesF_TeldaVanL
            // 
            this.EyesF_TeldaVanL.AccessibleDescription = null;
            this.EyesF_TeldaVanL.AccessibleName = null;
            resources.ApplyResources(this.EyesF_TeldaVanL, "EyesF_TeldaVanL");
            this.EyesF_TeldaVanL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EyesF_TeldaVanL.Name = "EyesF_TeldaVanL";
            this.EyesF_TeldaVanL.Click += new System.EventHandler(this.EyesF_TeldaVanL_Click);
            // 
            // EyesF
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = null;
            this.Controls.Add(this.EyesF_TeldaVanL);
            this.Controls.Add(this.EyesF_TeldaVanPB);
            this.Controls.Add(this.EyesF_infoTB);
            this.Controls.Add(this.EyesF_ElapsedTimeTB);
            this.Controls.Add(this.EyesF_SettingsB);
            this.Controls.Add(this.EyesF_CancelB);
            this.Controls.Add(this.EyesF_BreakprogressPB);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.EyesF_StartB);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.EyesF_HideB);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "EyesF";
            this.Tag = "";
            this.Load += new System.EventHandler(this.EyesF_Load);
            this.SizeChanged += new System.EventHandler(this.EyesF_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EyesF_FormClosing);
            this.EyesF_SysTrayCMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EyesF_TeldaVanPB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
