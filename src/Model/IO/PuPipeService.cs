/*
 * Passes typed messages between processes over a local named pipe, with one pipe per message type
 * and at most one subscriber per instance. Subscribe starts a background loop that creates the
 * server pipe, waits for a client, reads each length-prefixed message through StreamString,
 * deserializes it from JSON, hands it to the callback and answers "OK". PublishMessage connects as
 * a client, writes one JSON message and waits for that reply, which the server sends only after
 * the callback has run. The loop, its retries and Unsubscribe all share the _pipeServer field.
 */
namespace PelvaVik.Model.IO
{
    using System;
    using System.Security.AccessControl;
    using System.Threading;
    using System.Threading.Tasks;

    using Newtonsoft.Json;

    using PelvaVik.Model.Helpers;
    using PelvaVik.Model.Contracts;

    using System.IO.Pipes;

    /// <summary>
    /// Simple message bus to communicate between assemblies via pipes.
    /// </summary>
    public class PuPipeService : IPipeService
    {
        private const string RESPONSE_OK = "OK";
        private const string PIPE_NAME = "power-user.pipe";
        /// <summary>
        /// WaitForConnection counts these retries down 3, 2, 1, 0, so it makes four attempts; the
        /// fourth failure is logged and returns null, which ends the server loop.
        /// </summary>
        private const int MAX_RETRY = 3;
        /// <summary>
        /// Milliseconds, used both as the client's connect timeout and as Unsubscribe's wait for
        /// the server loop.
        /// </summary>
        private const int CONNECTION_TIMEOUT = 1000;
        /// <summary>
        /// The current subscription's server pipe; null means there is none, and CreatePipe
        /// replaces it for each new wait for a client.
        /// </summary>
        private NamedPipeServerStream _pipeServer;
        private CancellationTokenSource _serverCancellationTokenSource;
        private Task _serverTask;

        #region Publish\Subscribe

        private static string GetPipeName<T>()
        {
            // typeof(T) becomes its full type name, e.g. "power-user.pipe.System.String" for
            // string, so publisher and subscriber meet only when they use the same T.
            return PIPE_NAME + "." + typeof(T);
        }

        /// <inheritdoc />
        public void Subscribe<T>(Action<T> callback)
        {
            if (_pipeServer != null)
                throw new InvalidOperationException("Only one pipe server is allowed at one time. Call Unsubscribe before subscribing another server.");

            _serverCancellationTokenSource = new CancellationTokenSource();
            // CreatePipe runs before the task's first await, so once it succeeds _pipeServer is
            // already set when Subscribe returns, and a second Subscribe hits the guard above.
            _serverTask = StartServerThread(_serverCancellationTokenSource.Token, callback);

            // Only a failure raised before the task first yielded shows up here.
            if (_serverTask.IsFaulted)
            {
                LogHelper.Error(_serverTask.Exception);
            }
        }

        private StreamString CreatePipe<T>()
        {
            // The pipe allows one instance (the 1 below), so the old one is disposed before the
            // name is created again on a retry or reconnect.
            _pipeServer?.Dispose();

            _pipeServer = new NamedPipeServerStream(
                GetPipeName<T>(),
                PipeDirection.InOut,
                1,
                PipeTransmissionMode.Byte,
                PipeOptions.Asynchronous);

            return new StreamString(_pipeServer);
        }

        private async Task<StreamString> WaitForConnection<T>(CancellationToken cancellationToken, int retry)
        {
            try
            {
                var streamString = CreatePipe<T>();
                // Unsubscribe ends this wait, cancelled or, where the runtime ignores the token,
                // with the pipe disposed; either returns null and stops the server loop.
                await _pipeServer.WaitForConnectionAsync(cancellationToken);
                LogHelper.Trace("Add-ins pipe server: connection received from " + _pipeServer.GetImpersonationUserName());
                return streamString;
            }
            catch (Exception) when (cancellationToken.IsCancellationRequested)
            {
                return null;
            }
            catch (Exception ex)
            {
                if (retry <= 0)
                {
                    LogHelper.Error(ex);
                    return null;
                }

                LogHelper.Trace("Add-ins pipe server: wait connection failed. Retrying...");
                return await WaitForConnection<T>(cancellationToken, retry - 1);
            }
        }

        private async Task StartServerThread<T>(CancellationToken cancellationToken, Action<T> callback)
        {
            StreamString ioStream = null;

            LogHelper.Trace("Add-ins pipe server: start");

            while (true)
            {
                // Reconnecting in place after an empty read leaves the pipe connected, so
                // ioStream, which wraps that same pipe, is reused.
                if (_pipeServer == null || !_pipeServer.IsConnected)
                {
                    ioStream = await WaitForConnection<T>(cancellationToken, MAX_RETRY);
                }

                if (ioStream == null || cancellationToken.IsCancellationRequested)
                {
                    break;
                }

                try
                {
                    string serializedValue = ioStream.ReadString();

                    // An empty read, which includes end of stream once the client has closed,
                    // sends no reply: the same pipe is disconnected and lets the next client in.
                    if (string.IsNullOrEmpty(serializedValue))
                    {
                        _pipeServer.Disconnect();
                        await _pipeServer.WaitForConnectionAsync(cancellationToken);
                        continue;
                    }

                    // JSON that cannot be read as T, or a callback that throws, lands in the error
                    // path below, which drops the client without a reply.
                    T value = JsonConvert.DeserializeObject<T>(serializedValue);

                    // For a reference T, the JSON text null gives no callback, but the client
                    // still gets OK.
                    if (value != null)
                    {
                        callback(value);
                    }

                    // This is sent only after the callback returns, and the publisher is waiting
                    // for it; the loop then reads again on this connection, where the publisher's
                    // close produces the empty read.
                    ioStream.WriteString(RESPONSE_OK);
                }
                catch (Exception) when (cancellationToken.IsCancellationRequested)
                {
                    // Unsubscribe ends the wait for the next client, as in WaitForConnection.
                    break;
                }
                catch (Exception ex)
                {
                    LogHelper.Error(ex);

                    // Dropping the connection ends the publisher's wait for a reply; the loop then
                    // waits for the next client.
                    try
                    {
                        if (_pipeServer != null && _pipeServer.IsConnected)
                        {
                            _pipeServer.Disconnect();
                        }
                    }
                    catch (Exception disconnectEx)
                    {
                        LogHelper.Error(disconnectEx);
                    }
                }
            }
        }

        /// <inheritdoc />
        public void Unsubscribe<T>()
        {
            if (_pipeServer == null)
            {
                return;
            }

            _serverCancellationTokenSource.Cancel();

            // Waits at most CONNECTION_TIMEOUT ms; the pipe is closed and released afterwards
            // either way.
            _serverTask.Wait(CONNECTION_TIMEOUT);
            _pipeServer.Close();
            _pipeServer.Dispose();
            // Lets Subscribe run again.
            _pipeServer = null;
        }
        #endregion

        #region Publish

        /// <inheritdoc />
        public bool PublishMessage<T>(T message)
        {
            PuContract.RequiresNotNull(PuContract.CheckParam(message, nameof(message)));
            LogHelper.Information("Sending message to pipe: " + message);

            var namedPipeClient = new NamedPipeClientStream(
                ".",
                GetPipeName<T>(),
                PipeDirection.InOut,
                PipeOptions.None,
                System.Security.Principal.TokenImpersonationLevel.Impersonation);

            try
            {
                // With no server, or one busy with another client, this times out after 1000 ms
                // and returns false with nothing sent.
                namedPipeClient.Connect(CONNECTION_TIMEOUT);
                LogHelper.Trace("Connected to pipe server.");
            }
            catch (TimeoutException)
            {
                LogHelper.Trace("Timeout during the connection to the pipe server.");
                return false;
            }

            // StreamString caps the length prefix at 65535 bytes, so JSON over 32767 UTF-16
            // characters is sent cut short.
            var serializedMessage = JsonConvert.SerializeObject(message);

            var ioStream = new StreamString(namedPipeClient);
            var success = false;

            try
            {
                ioStream.WriteString(serializedMessage);

                // Success means some reply was read; its text is only logged and not compared with
                // the server's OK.
                var response = ioStream.ReadString();
                LogHelper.Trace("Response received from pipe server: " + response);
                success = true;
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }

            try
            {
                LogHelper.Trace("Closing connection to pipe server.");
                namedPipeClient.Close();
                namedPipeClient.Dispose();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }

            return success;
        }
        #endregion
    }
}
