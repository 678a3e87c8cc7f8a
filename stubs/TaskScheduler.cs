// Stand-in for the Windows Task Scheduler, a Windows service that this machine lacks.
using System;

namespace Microsoft.Win32.TaskScheduler
{
    public enum QuickTriggerType
    {
        Daily
    }

    public class TaskService
    {
        public static TaskService Instance { get; } = new TaskService();

        public void AddTask(string path, QuickTriggerType trigger, string exePath)
        {
            Console.WriteLine($"Registered {trigger} task {path}: {exePath}");
        }
    }
}
