/*
 * Wraps the socket's Begin/EndConnect pair in a task and races it against a delay, so a timeout or
 * socket error comes back as a failed Result instead of an exception.
 */
using System;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.WeightScale
{
    public static class SocketExtensions
    {
        public static async Task<Result> ConnectWithTimeoutAsync(
            this Socket socket,
            string remoteIpAddress,
            int port,
            int timeoutMs)
        {
            var returnVal = Result.Ok();
            try
            {
                var connectTask = Task.Factory.FromAsync<string, int>(
                    socket.BeginConnect,
                    socket.EndConnect,
                    remoteIpAddress,
                    port,
                    null);

                // If the delay finishes first, the pending connect task is left running; this
                // method neither cancels it nor closes the socket.
                var firstTask = await Task.WhenAny(connectTask, Task.Delay(timeoutMs)).ConfigureAwait(false);
                if (firstTask == connectTask)
                {
                    // Done
                    await connectTask.ConfigureAwait(false);
                }
                else
                {
                    throw new TimeoutException();
                }
            }
            catch (SocketException e)
            {
                returnVal = Result.Fail($"{e.Message} ({e.GetType()})");
            }
            catch (TimeoutException e)
            {
                returnVal = Result.Fail($"{e.Message} ({e.GetType()})");
            }

            return returnVal;
        }
    }
}
