/*
 * A NAnt task used as the CreateScheduledTask element, which prints a notice and then calls
 * CreateTestScheduledTask.
 */
using Microsoft.Win32.TaskScheduler;
using NAnt.Core;
using NAnt.Core.Attributes;
using System;

namespace NAnt.Example.Tasks
{
    [TaskName("CreateScheduledTask")]
    public partial class ScheduledTaskTest : NAnt.Core.Task
    {
        /// <summary>
        /// NAnt calls ExecuteTask when the build reaches this task's element.
        /// </summary>
        protected override void ExecuteTask()
        {
            Console.WriteLine("Attempting to create windows scheduled task");
            CreateTestScheduledTask();
        }
    }
}
