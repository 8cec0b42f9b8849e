/*
 * Runs IEnumerator routines step by step, driven by calls to Tick. StartCoroutine advances a
 * routine once right away and stores it only if it has more steps. Each Tick then advances every
 * stored routine by one step and marks finished ones done, and a single RemoveAll pass drops them
 * afterward. Nothing reads the yielded values, so every yield waits exactly one Tick whatever it
 * returns. The deltaTime argument is not used. The shared list is owned by the lazily created
 * Instance, and Dispose empties it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CheapUtil
{
    internal struct CoroutineTask
    {
        /// <summary>
        /// The enumerator being driven; done turns true once MoveNext returns false.
        /// </summary>
        public readonly IEnumerator routine;
        public bool done;
        public CoroutineTask(IEnumerator routine)
        {
            this.routine = routine;
            this.done = false;
        }
    }

    public class CoroutineManager : ITickable, IDisposable
    {
        public static CoroutineManager Instance
        {
            get
            {
                // Created on first access with no locking.
                if (instance == null)
                {
                    instance = new CoroutineManager();
                }
                return instance;
            }
        }

        static CoroutineManager instance;
        private readonly List<CoroutineTask> tasks = new List<CoroutineTask>(8);

        public void Tick(float deltaTime)
        {
            if (tasks.Count > 0)
            {
                bool need = false;
                // size is read once, so routines added by StartCoroutine during this loop are not
                // stepped until the next Tick.
                for (int i = 0, size = tasks.Count; i != size; i++)
                {
                    // CoroutineTask is a struct, so this is a copy; a changed done flag reaches
                    // RemoveAll only through the write-back below.
                    CoroutineTask task = tasks[i];
                    if (!task.done)
                    {
                        task.done = !task.routine.MoveNext();
                        if (task.done)
                        {
                            tasks[i] = task;
                            need = true;
                        }
                    }
                    else
                    {
                        need = true;
                    }
                }
                if (need)
                {
                    tasks.RemoveAll((item) => { return item.done; });
                }
            }
        }

        public void Dispose()
        {
            tasks.Clear();
        }

        public void StartCoroutine(IEnumerator routine)
        {
            // The first step runs synchronously here; a routine that ends on that step is never
            // stored.
            if (routine.MoveNext())
            {
                CoroutineTask task = new CoroutineTask(routine);
                this.tasks.Add(task);
            }
        }
    }
}
