/*
 * Collects boot-system components from GameObjects, registers them with a VContainer builder, and
 * initializes them one at a time in list order. WaitForPrefabLoader turns a PrefabLoader's
 * Completed callback into a task that yields the loaded GameObjects. The TryResolve overloads pass
 * calls through to the resolver and add nullability annotations.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using VContainer;

namespace ElraTor.PW2
{
    public static class ContainerUtil
    {
        public static List<IBootSystem> RegisterBootSystems(IReadOnlyCollection<GameObject> gameObjects, IContainerBuilder containerBuilder)
        {
            var systemList = new List<IBootSystem>();

            foreach (var gameObject in gameObjects)
            {
                var system = gameObject.GetComponent<IBootSystem>();

                // GameObjects without an IBootSystem are skipped, so the result can be shorter
                // than the input and is empty for empty input.
                if (system is null)
                {
                    continue;
                }

                systemList.Add(system);
                containerBuilder.RegisterBootSystem(system);
            }

            return systemList;
        }

        public static async Task InitializeBootSystems(this IObjectResolver container, List<IBootSystem> bootSystems, CancellationToken cancellationToken)
        {
            var dependencies = Task.CompletedTask;

            foreach (var system in bootSystems)
            {
                // Each call takes the previous task, forming a chain: for systems A, B, C, B's
                // Initialize starts only after A's finishes, and C's only after B's.
                dependencies = InitializeBootSystem(dependencies, system, cancellationToken);
            }

            // If one system fails, each later link rethrows at its await without calling
            // Initialize, so this await surfaces that first exception.
            await dependencies;
        }

        private static async Task InitializeBootSystem(Task dependencies, IBootSystem system, CancellationToken cancellationToken)
        {
            await dependencies;

            var initTask = system.Initialize(cancellationToken);

            await initTask;

            Log.Info("InitializeBootSystem", $"[{system.GetType()}] initialized successfully");
        }

        public static Task<List<GameObject>> WaitForPrefabLoader(PrefabLoader prefabLoader, CancellationToken cancellationToken)
        {
            var completion = new TaskCompletionSource<List<GameObject>>();

            // Cancellation and completion race on one source; the Try setters let the first one
            // win and make the other a no-op.
            cancellationToken.Register(() => completion.TrySetCanceled());

            prefabLoader.add_Completed(new System.Action<PrefabLoader>(OnFinishCoroutine));

            return completion.Task;

            void OnFinishCoroutine(PrefabLoader loader)
            {
                try
                {
                    // A null instance list ends the task as canceled rather than with an empty
                    // list.
                    if (loader.m_loadedInstances is not null)
                    {
                        var gameObjects = new List<GameObject>(loader.m_loadedInstances.Count);
                        foreach (var instance in loader.m_loadedInstances) gameObjects.Add(instance);
                        completion.TrySetResult(gameObjects);
                    }
                    else
                    {
                        completion.TrySetCanceled();
                    }
                }
                catch (System.OperationCanceledException exception)
                {
                    completion.TrySetCanceled(exception.CancellationToken);
                }
                catch (Exception exception)
                {
                    completion.TrySetException(exception);
                }
            }
        }


        /// <summary>
        /// NotNullWhen(true) lets nullable analysis treat result as non-null after a true return.
        /// </summary>
        public static bool TryResolve<T>(this IObjectResolver objectResolver, [NotNullWhen(true)] out T result)
        {
            return objectResolver.TryResolve<T>(out result);
        }

        public static bool TryResolve(this IObjectResolver objectResolver, Type type, [NotNullWhen(true)] out object result)
        {
            return objectResolver.TryResolve(type, out result);
        }
    }
}
