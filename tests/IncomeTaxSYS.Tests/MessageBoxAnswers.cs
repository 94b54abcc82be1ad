/*
 * A 50 ms timer looks through the open forms for a visible message box it has not yet handled. It
 * reads the box's text from a private field and closes the box by setting DialogResult to the next
 * queued answer, or to OK once the queue is empty. It finds boxes only through the type name
 * MessageBoxForm and the field msgbox_text.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace IncomeTaxSYS.Tests
{
    /// <summary>
    /// Answers the message boxes shown while it lives, in order (OK once the answers run out),
    /// and keeps their texts.
    /// </summary>
    sealed class MessageBoxAnswers : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly Queue<DialogResult> answers;
        /// <summary>
        /// A box may still be visible on the next tick after being answered, and this set stops it
        /// from being counted or answered twice.
        /// </summary>
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly Timer timer = new Timer();

        public MessageBoxAnswers(params DialogResult[] answers)
        {
            this.answers = new Queue<DialogResult>(answers);
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name == "MessageBoxForm" && form.Visible && answered.Add(form))
                    {
                        Texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                        // Setting DialogResult closes the modal box. Only one box is handled per
                        // tick.
                        form.DialogResult = this.answers.Count > 0 ? this.answers.Dequeue() : DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            // Stopping the timer leaves any later boxes unanswered.
            timer.Dispose();
        }
    }
}
