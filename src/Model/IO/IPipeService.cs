/*
 * Declares a publish/subscribe contract keyed by message type T; publishing returns a bool.
 */
using System;

namespace PelvaVik.Model.IO
{
    public interface IPipeService
    {
        void Subscribe<T>(Action<T> callback);
        void Unsubscribe<T>();
        bool PublishMessage<T>(T message);

    }
}
