/*
 * Holds the drop-down open inside a nested message loop. Opening the drop-down queues a callback
 * that pushes a DispatcherFrame. Closing it sets Continue to false, which ends that loop. If the
 * close comes before the queued callback runs, _closed makes the callback skip the push.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace PelvaVik.Views.Controls;

public class PuDefaultComboBox : ComboBox
{
    private static readonly object _lockObject = new();

    private DispatcherFrame? _dispatcherFrame;
    private bool _closed;

    public PuDefaultComboBox()
    {
        DropDownOpened += OnDropDownOpened;
        DropDownClosed += OnDropDownClosed;
    }

    private object DispatcherOperationBegin(object arg)
    {
        lock (_lockObject)
        {
            // A close that arrived before this queued callback ran leaves _closed true, so no
            // frame is pushed.
            if (_closed) return null;
            _closed = false;
            _dispatcherFrame = new DispatcherFrame();
            // This blocks inside the lock until Continue is false. Monitor locks are reentrant, so
            // OnDropDownClosed, which runs on this same thread within the nested loop, can still
            // enter.
            Dispatcher.PushFrame(_dispatcherFrame);
        }

        return null;
    }

    private void OnDropDownOpened(object? sender, EventArgs e)
    {
        lock (_lockObject) _closed = false;
        Dispatcher.BeginInvoke(DispatcherPriority.Normal, new DispatcherOperationCallback(DispatcherOperationBegin), null);
    }

    private void OnDropDownClosed(object? sender, EventArgs e)
    {
        lock (_lockObject)
        {
            if (_dispatcherFrame != null) _dispatcherFrame.Continue = false;
            _closed = true;
        }
    }
}
