/*
 * A composite WPF input control that exposes a text value, read-only flag, fixed text, mandatory
 * marker, error state with message, focus request and an optional image as dependency properties,
 * and mirrors each one onto named inner elements. Every property change callback routes through
 * OnStringChanged or OnBoolChanged, which cast the sender back to CustomTextBox and raise the
 * bubbling ValueChanged event before the callback updates its inner element. The CLR wrappers call
 * SetValue and, for some properties, also write the inner element directly. The constructor copies
 * the default values in, because WPF runs no change callback for a value that stays at its
 * default.
 */
namespace PelvaVik.Views.Controls
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using PelvaVik.Model.Resources;

    public partial class CustomTextBox
    {
        #region Register Events

        #region Value

        /// <summary>
        /// Raised for every property change on this control, not only Value; all properties send
        /// RoutedPropertyChangedEventArgs&lt;string&gt;, with bool values given as their text.
        /// </summary>
        public static readonly RoutedEvent ValueChangedEvent = EventManager.RegisterRoutedEvent("ValueChanged",
            RoutingStrategy.Bubble, typeof(RoutedPropertyChangedEventHandler<string>), typeof(CustomTextBox));

        #endregion Value

        #endregion Register Events

        #region Register Dependency Properties

        #region Value

        /// <summary>
        /// Two-way by default, so a plain binding to Value pushes the control's changes back to the
        /// source; the callback copies non-null values into the inner TextBox.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value",
            typeof(string), typeof(CustomTextBox),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                OnTextBoxChanged));
        #endregion Value

        #region IsReadOnly

        /// <summary>
        /// Two-way by default; its callback and the wrapper setter both write the inner TextBox's
        /// IsReadOnly, so the result is the same whichever path sets it.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly",
            typeof(bool), typeof(CustomTextBox),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                OnReadOnlyChanged));
        #endregion IsReadOnly

        #region PlaceHolder

        /// <summary>
        /// Its callback only raises ValueChanged; no inner element is updated from this class when
        /// it changes.
        /// </summary>
        public static readonly DependencyProperty PlaceHolderProperty = DependencyProperty.Register("PlaceHolder",
            typeof(string), typeof(CustomTextBox), new UIPropertyMetadata(string.Empty, OnTextBoxPlaceHolderChanged));

        #endregion PlaceHolder


        #region FixedText

        /// <summary>
        /// Its callback collapses the fixed text block when the new text is null, empty or
        /// whitespace.
        /// </summary>
        public static readonly DependencyProperty FixedTextProperty = DependencyProperty.Register("FixedText",
            typeof(string), typeof(CustomTextBox), new UIPropertyMetadata(string.Empty, OnFixedTextBoxChanged));

        #endregion FixedText

        #region IsMandatory

        /// <summary>
        /// Toggles the visibility of MandatoryElement; false (the default) keeps it collapsed.
        /// </summary>
        public static readonly DependencyProperty IsMandatoryProperty = DependencyProperty.Register("IsMandatory",
            typeof(bool), typeof(CustomTextBox), new FrameworkPropertyMetadata(false,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnIsMandatoryChanged));

        #endregion IsMandatory

        #region IsErrorState

        /// <summary>
        /// Drives both the error message visibility and the TextBox border colour.
        /// </summary>
        public static readonly DependencyProperty IsErrorStateProperty = DependencyProperty.Register("IsErrorState", typeof(bool), typeof(CustomTextBox), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnIsErrorStatePropertyChanged));
        #endregion IsErrorState

        #region ErrorStateMessage

        /// <summary>
        /// The message is only shown while IsErrorState is true; setting it alone changes the text,
        /// not the visibility.
        /// </summary>
        public static readonly DependencyProperty ErrorStateMessageProperty = DependencyProperty.Register("ErrorStateMessage",
            typeof(string), typeof(CustomTextBox), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnErrorStateMessageBoxChanged));
        #endregion ErrorStateMessage

        #region HasFocus

        /// <summary>
        /// Not two-way, and its callback focuses the TextBox on any change, so going from true to
        /// false also moves focus into it.
        /// </summary>
        public static readonly DependencyProperty HasFocusProperty = DependencyProperty.Register("HasFocus",
            typeof(bool), typeof(CustomTextBox), new FrameworkPropertyMetadata(false, OnHasFocusChanged));
        #endregion HasFocus


        #region ImageName

        /// <summary>
        /// Marked NotDataBindable, so it is meant to be set as a fixed value in markup or code
        /// rather than bound.
        /// </summary>
        public static readonly DependencyProperty ImageNameProperty = DependencyProperty.Register("ImageName",
            typeof(string), typeof(CustomTextBox), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.NotDataBindable, OnImageNameChanged));

        #endregion ImageName

        #endregion Register Dependency Properties

        #region Properties

        public string Value
        {
            get
            {
                return (string)GetValue(ValueProperty);
            }
            set
            {
                SetValue(ValueProperty, value);
                // Bindings call SetValue directly and skip this wrapper, so the property callbacks
                // reach the inner elements themselves and leave the property as it is, which keeps
                // a one-way binding in place.
                this.TextBox.Text = value;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return (bool)GetValue(IsReadOnlyProperty);
            }
            set
            {
                SetValue(IsReadOnlyProperty, value);
                // The callback does the same for SetValue calls that bypass this wrapper, such as
                // bindings and styles.
                this.TextBox.IsReadOnly = value;
            }
        }

        public string PlaceHolder
        {
            get
            {
                return (string)GetValue(PlaceHolderProperty);
            }
            set
            {
                SetValue(PlaceHolderProperty, value);
            }
        }

        public string FixedText
        {
            get
            {
                return (string)GetValue(FixedTextProperty);
            }
            set
            {
                SetValue(FixedTextProperty, value);
                // Also done by OnFixedTextBoxChanged, which additionally sets the block's
                // visibility.
                this.FixedTextBlock.Text = value;
            }
        }

        public bool IsMandatory
        {
            get
            {
                return (bool)GetValue(IsMandatoryProperty);
            }
            set
            {
                SetValue(IsMandatoryProperty, value);
            }
        }

        public bool IsErrorState
        {
            get
            {
                return (bool)GetValue(IsErrorStateProperty);
            }
            set
            {
                SetValue(IsErrorStateProperty, value);
            }
        }

        public string ErrorStateMessage
        {
            get
            {
                return (string)GetValue(ErrorStateMessageProperty);
            }
            set
            {
                SetValue(ErrorStateMessageProperty, value);
                // OnErrorStateMessageBoxChanged skips a null message, but this direct assignment
                // does not.
                this.ErrorStateElement.Text = value;
            }
        }

        public bool HasFocus
        {
            get
            {
                return (bool)GetValue(HasFocusProperty);
            }
            set
            {
                SetValue(HasFocusProperty, value);
            }
        }

        public string ImageName
        {
            get
            {
                return (string)GetValue(ImageNameProperty);
            }
            set
            {
                SetValue(ImageNameProperty, value);
            }
        }

        #endregion Properties

        #region Constructors

        public CustomTextBox()
        {
            // The named elements are created here, so every access to TextBox, ErrorStateElement
            // and the rest must come after this call.
            this.InitializeComponent();

            // Defaults produce no change callback, so the initial empty Value, empty message and
            // false read-only state are copied by hand.
            this.TextBox.Text = this.Value;
            this.ErrorStateElement.Text = this.ErrorStateMessage;
            this.TextBox.IsReadOnly = IsReadOnly;
        }

        #endregion Constructors

        /// <summary>
        /// Subclasses can override this to inspect or suppress every ValueChanged notification,
        /// since both overloads end here or in RaiseEvent.
        /// </summary>
        protected virtual void OnValueChanged(RoutedPropertyChangedEventArgs<string> args)
        {
            RaiseEvent(args);
        }

        protected virtual void OnValueChanged(RoutedPropertyChangedEventArgs<bool> args)
        {
            // Bool changes are re-sent as strings so all handlers see one argument type; for
            // example false to true arrives as OldValue "False" and NewValue "True".
            // args.RoutedEvent is ValueChangedEvent, as set in OnBoolChanged.
            RaiseEvent(new RoutedPropertyChangedEventArgs<string>(args.OldValue.ToString(), args.NewValue.ToString(), args.RoutedEvent));
        }

        #region Private Methods

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Calls the Value callback directly, treating the current Value as old and the typed
            // text as new, so ValueChanged reports what the user typed; the callback then assigns
            // the same text back to the TextBox. This path does not call SetValue on
            // ValueProperty.
            OnTextBoxChanged(this, new DependencyPropertyChangedEventArgs(ValueProperty, this.Value, this.TextBox.Text));
        }

        private static void OnFixedTextBoxChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var @string = OnStringChanged(obj, args);
            @string.FixedTextBlock.Text = (string)args.NewValue;
            // FixedText already holds the new value inside its own change callback, so this check
            // matches args.NewValue.
            @string.FixedTextBlock.Visibility = string.IsNullOrWhiteSpace(@string.FixedText) ? Visibility.Collapsed : Visibility.Visible;
        }

        private static void OnTextBoxChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var @string = OnStringChanged(obj, args);

            // A null Value leaves the previous text in the TextBox rather than clearing it.
            if (args.NewValue != null)
                @string.TextBox.Text = args.NewValue.ToString();
        }

        private static void OnReadOnlyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var @bool = OnBoolChanged(obj, args);

            // Unboxing is safe because the property is registered as bool and cannot hold null.
            @bool.TextBox.IsReadOnly = (bool)args.NewValue;
        }

        private static void OnTextBoxPlaceHolderChanged(DependencyObject obj,
                    DependencyPropertyChangedEventArgs args)
        {
            // Only the ValueChanged notification is needed here.
            OnStringChanged(obj, args);
        }

        private static void OnErrorStateMessageBoxChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs args)
        {
            var @string = OnStringChanged(obj, args);

            // A null message is ignored, leaving the old text in place.
            if (args.NewValue != null)
                @string.ErrorStateElement.Text = args.NewValue.ToString();
        }


        private static void OnImageNameChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs args)
        {
            var @string = OnStringChanged(obj, args);
            // This assigns the value the property already has; WPF runs change callbacks only when
            // the effective value actually changes, so this does not recurse.
            @string.ImageName = (string)args.NewValue;
            // An empty or null name collapses the image element and leaves its previous Source as
            // it was.
            if (!string.IsNullOrEmpty(@string.ImageName))
            {
                @string.ImageElement.Visibility = Visibility.Visible;
                @string.ImageElement.Source = ResourcesManager.GetImageSource(@string.ImageName);
            }
            else
            {
                @string.ImageElement.Visibility = Visibility.Collapsed;
            }
        }

        private static CustomTextBox OnStringChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var customTextBox = (CustomTextBox)obj;
            // The casts rely on the property being registered as string; using this helper for a
            // non-string property would throw InvalidCastException.
            var routedPropertyChangedEventArgs = new RoutedPropertyChangedEventArgs<string>((string)args.OldValue, (string)args.NewValue, ValueChangedEvent);
            customTextBox.OnValueChanged(routedPropertyChangedEventArgs);
            return customTextBox;
        }

        private static void OnIsMandatoryChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs args)
        {
            var @bool = OnBoolChanged(obj, args);

            // Reads the property rather than args.NewValue; both hold the new value at this point.
            @bool.MandatoryElement.Visibility = @bool.IsMandatory
                ? Visibility.Visible
                : Visibility.Collapsed;
        }

        private static void OnIsErrorStatePropertyChanged(DependencyObject obj,
                    DependencyPropertyChangedEventArgs args)
        {
            var @bool = OnBoolChanged(obj, args);

            if (@bool.IsErrorState)
            {
                @bool.ErrorStateElement.Visibility = Visibility.Visible;
                // Red border marks the error; the else branch restores a light grey border parsed
                // from hex.
                @bool.TextBox.BorderBrush = Brushes.Red;
            }
            else
            {
                @bool.ErrorStateElement.Visibility = Visibility.Collapsed;
                // A new brush is parsed on every transition out of the error state.
                @bool.TextBox.BorderBrush = (SolidColorBrush)new BrushConverter().ConvertFrom("#C0C0C0");
            }
        }

        private static void OnHasFocusChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs args)
        {
            var @bool = OnBoolChanged(obj, args);

            // Focus is requested without checking args.NewValue, so any transition triggers it.
            @bool.TextBox.Focus();
        }

        private static CustomTextBox OnBoolChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var customTextBox = (CustomTextBox)obj;
            // Unboxing requires a bool property; string properties must go through OnStringChanged
            // instead.
            var routedPropertyChangedEventArgs = new RoutedPropertyChangedEventArgs<bool>((bool)args.OldValue, (bool)args.NewValue, ValueChangedEvent);
            customTextBox.OnValueChanged(routedPropertyChangedEventArgs);
            return customTextBox;
        }

        #endregion Private Methods
    }
}
