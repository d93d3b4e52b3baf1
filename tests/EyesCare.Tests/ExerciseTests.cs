/*
 * Drives the eye-exercise window by calling its handlers by name, with Timer1 stopped as soon as
 * the window opens so that each tick happens only when a test steps it. Between steps the tests
 * check the instruction text and which timer is enabled. The first Open overload resets and gets a
 * fresh EyesF. The second overload reuses a given EyesF, which lets a test open the exercise twice
 * from one program. The tests cover the whole Play sequence, Pause, Continue and Stop, speed and
 * sound, reopening after a close, and opening automatically at a break.
 */
using System.Windows.Forms;
using Xunit;

namespace EyesCare.Tests
{
    public class ExerciseTests
    {
        /// <summary>
        /// Calls Ui.Reset before Ui.StartStopped so that no setting or window from an earlier test
        /// carries in.
        /// </summary>
        static ExerciseF Open()
        {
            Ui.Reset();
            return Open(Ui.StartStopped());
        }

        /// <summary>
        /// Opens the exercise from the tray menu handler and finds it in Application.OpenForms by
        /// name. Timer1 is stopped at once, so it moves only when a test calls its Tick handler and
        /// cannot advance the exercise between assertions.
        /// </summary>
        static ExerciseF Open(EyesF eyes)
        {
            Ui.Click(eyes, "SysTrayCMS_EyeExercise_Click");
            ExerciseF exercise = (ExerciseF)Application.OpenForms["ExerciseF"];
            Timer(exercise, "ExerciseF_Timer1").Stop();
            return exercise;
        }

        static Timer Timer(ExerciseF exercise, string name)
        {
            return Ui.Get<Timer>(exercise, name);
        }

        static string Instruction(ExerciseF exercise)
        {
            return Ui.Get<TextBox>(exercise, "ExerciseF_InstructionsT").Text;
        }

        /// <summary>
        /// Calls the Tick handler named timer + "_Tick" the given number of times. A count of zero
        /// calls nothing.
        /// </summary>
        static void Ticks(ExerciseF exercise, string timer, int times)
        {
            for (int i = 0; i < times; i++) Ui.Click(exercise, timer + "_Tick");
        }

        [Fact]
        public void PlayRunsTheMovesBothRoundingsAndTheRest()
        {
            ExerciseF exercise = Open();
            Assert.True(exercise.EyesOpen);

            Ui.Click(exercise, "ExerciseF_PlayB_Click");
            Assert.StartsWith("Look to the top and to the bottom", Instruction(exercise));
            // 100 Timer1 ticks, written 5 * 20, take the text from the first move to the focusing
            // step.
            Ticks(exercise, "ExerciseF_Timer1", 5 * 20);
            Assert.StartsWith("Focus on your forefinger", Instruction(exercise));
            // One more tick passes control from Timer1 to the rounding timer: the rounding timer
            // is on and Timer1 is off.
            Ticks(exercise, "ExerciseF_Timer1", 1);
            Assert.True(Timer(exercise, "ExerciseF_EyeRoundingTimer").Enabled);
            Assert.False(Timer(exercise, "ExerciseF_Timer1").Enabled);

            Ticks(exercise, "ExerciseF_EyeRoundingTimer", 1);
            Assert.Equal("Rounding clockwise with both eyes.", Instruction(exercise));
            // Each direction takes 361 rounding ticks. After 1 + 361 ticks the text is
            // anti-clockwise. After 361 more, the rounding timer stops and Timer1 runs again.
            Ticks(exercise, "ExerciseF_EyeRoundingTimer", 361);
            Assert.Equal("Rounding anti-clockwise with both eyes.", Instruction(exercise));
            Ticks(exercise, "ExerciseF_EyeRoundingTimer", 361);
            Assert.False(Timer(exercise, "ExerciseF_EyeRoundingTimer").Enabled);
            Assert.True(Timer(exercise, "ExerciseF_Timer1").Enabled);

            // The rest closes the eyes on its first tick and opens them 19 ticks later, 20 ticks
            // in all, after which Play is enabled again.
            Ticks(exercise, "ExerciseF_Timer1", 1);
            Assert.StartsWith("Take a rest for your eyes.", Instruction(exercise));
            Assert.False(exercise.EyesOpen);
            Ticks(exercise, "ExerciseF_Timer1", 19);
            Assert.True(exercise.EyesOpen);
            Assert.True(Ui.Get<Button>(exercise, "ExerciseF_PlayB").Enabled);
        }

        [Fact]
        public void PauseContinueStopSpeedSoundAndClose()
        {
            ExerciseF exercise = Open();
            Timer moves = Timer(exercise, "ExerciseF_Timer1");
            // Timer1 is started by hand so the test can see the first Pause turn it off and the
            // second Pause turn it back on.
            moves.Start();
            Ui.Click(exercise, "ExerciseF_PlayB_Click");

            Ui.Click(exercise, "ExerciseF_PauseB_Click");
            Assert.False(moves.Enabled);
            Assert.StartsWith("Exercise paused !!", Instruction(exercise));
            Ui.Click(exercise, "ExerciseF_PauseB_Click");
            Assert.True(moves.Enabled);

            Ui.Click(exercise, "ExerciseF_StopB_Click");
            Assert.Equal("", Instruction(exercise));
            Assert.True(Ui.Get<Button>(exercise, "ExerciseF_PlayB").Enabled);

            // Track bar value 10 gives Timer1 an Interval of 100 milliseconds.
            Ui.Get<TrackBar>(exercise, "ExerciseF_SpeedTrackBar").Value = 10;
            Ui.Click(exercise, "ExerciseF_SpeedTrackBar_Scroll");
            Assert.Equal(100, moves.Interval);

            // Each SoundB click flips the private _sound_on field, which is read back by name.
            Ui.Click(exercise, "ExerciseF_SoundB_Click");
            Assert.False(Ui.Get<bool>(exercise, "_sound_on"));
            Ui.Click(exercise, "ExerciseF_SoundB_Click");
            Assert.True(Ui.Get<bool>(exercise, "_sound_on"));

            Ui.Click(exercise, "button1_Click");
            Assert.Null(Application.OpenForms["ExerciseF"]);
        }

        [Fact]
        public void AnExerciseOpenedAgainBlinksAndMovesFromTheStart()
        {
            Ui.Reset();
            EyesF eyes = Ui.StartStopped();
            ExerciseF exercise = Open(eyes);
            // 30 ticks before Play and 10 during it leave the first window partway through its
            // sequence.
            Ticks(exercise, "ExerciseF_Timer1", 30);
            Ui.Click(exercise, "ExerciseF_PlayB_Click");
            Ticks(exercise, "ExerciseF_Timer1", 10);
            // Closed during Play: the next window starts from the beginning.
            Ui.Click(exercise, "button1_Click");

            exercise = Open(eyes);
            // The new window has its eyes closed after 9 ticks, so it blinks before Play. One tick
            // after Play the data index is 1, so nothing carries over from the 40 ticks of the
            // closed window.
            Ticks(exercise, "ExerciseF_Timer1", 9);
            Assert.False(exercise.EyesOpen);
            Ui.Click(exercise, "ExerciseF_PlayB_Click");
            Ticks(exercise, "ExerciseF_Timer1", 1);
            Assert.Equal(1, exercise.Exercise_Data_Index);
        }

        [Fact]
        public void AutoRunExerciseOpensTheExerciseAtTheBreak()
        {
            Ui.Reset();
            // AutoRunExercise is saved before the EyesF is created. Until the break starts from
            // the tray menu, no exercise window is open.
            Settings1.Default.AutoRunExercise = true;
            Settings1.Default.Save();
            EyesF eyes = Ui.StartStopped();
            Assert.Null(Application.OpenForms["ExerciseF"]);

            Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");

            Assert.NotNull(Application.OpenForms["ExerciseF"]);
        }
    }
}
