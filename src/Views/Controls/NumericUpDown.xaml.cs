/*
 * Holds an integer between MinValue and MaxValue that the user can type into TxtNum or step by one
 * with up and down buttons, which repeat while held. User edits go through ApplyValue, which
 * writes the Value dependency property and copies it into the text box. Each change of Value runs
 * the static property callback, which raises the bubbling ValueChanged routed event with the old
 * and new numbers. Each direction keeps its own timer and flag: a press sets the flag and builds
 * the timer, and releasing, leaving the button or reaching a bound clears the flag and stops the
 * timer.
 */
using System;
using System.Security.AccessControl;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PelvaVik.Model.Helpers;
using Action = System.Action;
using Forms = System.Windows.Forms;

namespace PelvaVik.Views.Controls
{
    /// <summary>
    ///     Interaction logic for NumericUpDown.xaml
    /// </summary>
    public partial class NumericUpDown : UserControl
    {
        /// <summary>
        /// Bubbles up from the control with the old and new int, raised from the static property
        /// callback each time Value changes.
        /// </summary>
        public static readonly RoutedEvent ValueChangedEvent = EventManager.RegisterRoutedEvent("ValueChanged",
            RoutingStrategy.Bubble, typeof(RoutedPropertyChangedEventHandler<int>), typeof(NumericUpDown));

        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(int),
            typeof(NumericUpDown), new UIPropertyMetadata(0, OnValueChanged));

        public static readonly DependencyProperty MinValueProperty = DependencyProperty.Register("MinValue",
            typeof(int), typeof(NumericUpDown), new UIPropertyMetadata(0));
        /// <summary>
        /// When false, a repeat tick stops the timer after making its step.
        /// </summary>
        public static readonly DependencyProperty CanDropProperty = DependencyProperty.Register("CanDrop", typeof(bool), typeof(NumericUpDown), new UIPropertyMetadata(true));

        public static readonly DependencyProperty MaxValueProperty = DependencyProperty.Register("MaxValue",
            typeof(int), typeof(NumericUpDown), new UIPropertyMetadata(100));

        /// <summary>
        /// Recreated on each up press and null until the first one, which is why every Stop call
        /// uses the null-conditional operator.
        /// </summary>
        private Forms.Timer _timerCmdUp;

        private Forms.Timer _timerCmdDown;

        /// <summary>
        /// Set when a press builds a timer and cleared on release, mouse leave or reaching a bound;
        /// the delayed start checks it, so a repeat never starts once the button is let go.
        /// </summary>
        private bool _cmdUpStartsRequired = false;
        private bool _cmdDownStartsRequired = false;

        public NumericUpDown()
        {
            InitializeComponent();
            // The property callback does not run for the default value 0, so the text box is
            // filled here.
            TxtNum.Text = Value.ToString();
        }

        public event RoutedPropertyChangedEventHandler<int> ValueChanged
        {
            add => AddHandler(ValueChangedEvent, value);
            remove => RemoveHandler(ValueChangedEvent, value);
        }

        protected virtual void OnValueChanged(RoutedPropertyChangedEventArgs<int> args)
        {
            RaiseEvent(args);
        }

        public int Value
        {
            get => (int)GetValue(ValueProperty);
            set
            {
                SetValue(ValueProperty, value);
                TxtNum.Text = value.ToString();
            }
        }

        public int MinValue
        {
            get => (int)GetValue(MinValueProperty);
            set
            {
                SetValue(MinValueProperty, value);
                // Raises Value to a higher minimum: Value 2 with MinValue set to 5 becomes 5,
                // while a Value already above the minimum is kept.
                ApplyValue(Math.Max(Value, value));
            }
        }
        
        public bool CanDrop
        {
            get => (bool)GetValue(CanDropProperty);
            set => SetValue(CanDropProperty, value);
        }

        public int MaxValue
        {
            get => (int)GetValue(MaxValueProperty);
            set
            {
                SetValue(MaxValueProperty, value);
                // Lowers Value to a smaller maximum: Value 80 with MaxValue set to 50 becomes 50.
                ApplyValue(Math.Min(Value, value));
            }
        }

        public void InitTimerCmdUp()
        {
            _timerCmdUp = new Forms.Timer();
            _timerCmdUp.Tick += ExecuteCmdUp;
            // Forms.Timer intervals are in milliseconds, so once started this steps about ten
            // times a second.
            _timerCmdUp.Interval = 100;
            _cmdUpStartsRequired = true;
            var dispatcher = new TimerDispatcher();
            // The timer is started only from this callback, and only while the flag still shows
            // the button held.
            dispatcher.DeBounce(300, x =>
            {
                if (_cmdUpStartsRequired)
                {
                    _timerCmdUp.Start();
                }
            });
        }

        private void cmdUp_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // The first step happens at once on the press, and the timer built next adds only the
            // repeats.
            ExecuteCmdUp(null, new EventArgs());
            InitTimerCmdUp();
        }
        private void CmdUp_OnMouseLeave(object sender, MouseEventArgs e)
        {
            _cmdUpStartsRequired = false;
            _timerCmdUp?.Stop();
        }
        private void ExecuteCmdUp(object sender, EventArgs e)
        {
            // At the upper bound the step is skipped and the repeat ends: with MaxValue 100 and
            // Value 100, Value stays 100 and the timer stops.
            if (Value < MaxValue)
            {
                ApplyValue(Value + 1);
            }
            else
            {
                _cmdUpStartsRequired = false;
                _timerCmdUp?.Stop();
            }
            if (!CanDrop)
            {
                _cmdUpStartsRequired = false;
                _timerCmdUp?.Stop();
            }
        }

        private void cmdUp_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            _cmdUpStartsRequired = false;
            _timerCmdUp?.Stop();
        }

        public void InitTimerCmdDown()
        {
            _timerCmdDown = new Forms.Timer();
            _timerCmdDown.Tick += ExecuteCmdDown;
            _timerCmdDown.Interval = 100;
            _cmdDownStartsRequired = true;
            var dispatcher = new TimerDispatcher();
            dispatcher.DeBounce(300, x =>
            {
                if (_cmdDownStartsRequired)
                {
                    _timerCmdDown.Start();
                }
            });
        }

        private void cmdDown_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            ExecuteCmdDown(null, new EventArgs());
            InitTimerCmdDown();
        }

        private void cmdDown_OnMouseLeave(object sender, MouseEventArgs e)
        {
            _cmdDownStartsRequired = false;
            _timerCmdDown?.Stop();
        }

        private void ExecuteCmdDown(object sender, EventArgs e)
        {
            // Counterpart of ExecuteCmdUp: it decrements down to MinValue and ends the repeat
            // there.
            if (Value > MinValue)
            {
                ApplyValue(Value - 1);
            }
            else
            {
                _cmdDownStartsRequired = false;
                _timerCmdDown?.Stop();
            }
            if (!CanDrop)
            {
                _cmdDownStartsRequired = false;
                _timerCmdDown?.Stop();
            }
        }

        private void cmdDown_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            _cmdDownStartsRequired = false;
            _timerCmdDown?.Stop();
        }

        private void txtNum_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!int.TryParse(TxtNum.Text, out var NewValue))
            {
                // Empty text counts as 0, and selecting that digit lets the next keystroke replace
                // it.
                if (string.IsNullOrWhiteSpace(TxtNum.Text))
                {
                    ApplyValue(0);
                    TxtNum.Select(0, 1);
                }
                else
                {
                    // Text that is not a number, such as letters, is replaced by the current
                    // Value.
                    TxtNum.Text = Value.ToString();
                }
            }
            else
            {
                // Typed numbers are clamped: with bounds 0 and 100, typing 150 gives 100 and
                // typing -5 gives 0.
                if (NewValue <= MinValue)
                {
                    ApplyValue(MinValue);
                }
                else if (NewValue >= MaxValue)
                {
                    ApplyValue(MaxValue);
                }
                else
                {
                    ApplyValue(NewValue);
                }
            }
        }

        private static void OnValueChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs args)
        {
            var ctrl = (NumericUpDown)obj;

            var e = new RoutedPropertyChangedEventArgs<int>((int)args.OldValue, (int)args.NewValue,
                ValueChangedEvent);

            ctrl.OnValueChanged(e);
            // Bindings and SetValue bypass the Value setter; updating the text box here covers
            // those changes too.
            ctrl.ApplyValue((int)args.NewValue);
        }

        private void ApplyValue(int value)
        {
            // SetCurrentValue changes the effective value without replacing a binding on Value, so
            // a two-way binding stays in place while the user edits; writing the value it already
            // has does not run the change callback again.
            SetCurrentValue(ValueProperty, value);
            TxtNum.Text = value.ToString();
        }
    }
}
