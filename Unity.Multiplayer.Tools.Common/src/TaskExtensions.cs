using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;

namespace Unity.Multiplayer.Tools.Common
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Wrapper around delegating a task to the ConfigureAwait command. Used to make it clear the invoking function wasn't left asynchronous by someone
        /// accidentally and to prevent warning logs about having run as such.
        /// </summary>
        /// <param name="task">The task to run without awaiting it</param>
        public static void Forget(this Task task)
        {
            if (!task.IsCompleted || task.IsFaulted)
                _ = ForgetAwaited(task);

            #pragma warning disable CS1998
            async Task ForgetAwaited(Task task, bool logCanceledTask = true)
            {
                try
                {
                    await task.ConfigureAwait(false);
                }
                catch (OperationCanceledException)
                {
#if !(UNITY_5_3 || UNITY_5_4 || UNITY_5_5 || UNITY_5_6 || UNITY_2017 || UNITY_2018 || UNITY_2019)
                    if (logCanceledTask)
                    {
                        Debug.Log($"Task {task.Id} was canceled.");
                    }
#endif
                }
                catch (Exception exception)
                {
                    Debug.LogException(exception);
                }
            }
        }
    }
}
