/*
 * Extends the HandyControl SearchBar with a bindable HasFocus flag. Every change to HasFocus
 * raises a bubbling ValueChanged routed event that carries the old and new values. It then queues
 * a request that focuses the box and puts the caret at the end of the text.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using HandyControl.Controls;

namespace PelvaVik.Views.Controls;

public class PuDefaultSearchBar : SearchBar
{
    public static readonly RoutedEvent ValueChangedEvent =
        EventManager.RegisterRoutedEvent("ValueChanged", RoutingStrategy.Bubble,
            typeof(RoutedPropertyChangedEventHandler<bool>), typeof(PuDefaultSearchBar));

    public static readonly DependencyProperty HasFocusProperty = DependencyProperty.Register("HasFocus",
        typeof(bool), typeof(PuDefaultSearchBar),
        new FrameworkPropertyMetadata(false, OnHasFocusChanged));

    public bool HasFocus
    {
        get => (bool)GetValue(HasFocusProperty);
        set => SetValue(HasFocusProperty, value);
    }

    private static void OnHasFocusChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
    {
        // Focus is requested on any change, including a change to false.
        var searchBox = OnBoolChanged(obj, args);

        searchBox.SetFocus();
    }

    private static PuDefaultSearchBar OnBoolChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
    {
        var searchBox = (PuDefaultSearchBar)obj;

        var routedArgs =
            new RoutedPropertyChangedEventArgs<bool>((bool)args.OldValue, (bool)args.NewValue, ValueChangedEvent);

        searchBox.OnValueChanged(routedArgs);
        return searchBox;
    }

    /// <summary>
    ///     ValueChanged event.
    /// </summary>
    protected virtual void OnValueChanged(RoutedPropertyChangedEventArgs<bool> args)
    {
        RaiseEvent(args);
    }

    public void SetFocus()
    {
        // Input priority is below Normal, DataBind, Render and Loaded, so focusing waits until
        // pending binding and layout work has run.
        Dispatcher.BeginInvoke(DispatcherPriority.Input, new Action(delegate
        {
            Focus();
            Keyboard.Focus(this);
            // A start at Text.Length with zero length leaves the caret after the last character,
            // with no selection.
            SelectionStart = Text.Length;
            SelectionLength = 0;
        }));
    }
}
