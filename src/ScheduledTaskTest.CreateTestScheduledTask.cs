using NAnt.Core;
using NAnt.Core.Attributes;
using Microsoft.Win32.TaskScheduler;

namespace NAnt.Example.Tasks
{
    /// <summary>
    /// Derives from NAnt's Task base class, so NAnt runs it as a build task.
    /// </summary>
    public partial class ScheduledTaskTest : NAnt.Core.Task
    {
        public ScheduledTaskTest()
        {

        }

        /// <summary>Registers a daily task named Test that starts notepad.exe.</summary>
        private void CreateTestScheduledTask()
        {
            TaskService.Instance.AddTask("Test", QuickTriggerType.Daily, "notepad.exe");
        }
    }
}
