using NAnt.Core;
using NAnt.Core.Attributes;
using Microsoft.Win32.TaskScheduler;

namespace NAnt.Extension.Example
{
    /// <summary>
    /// Derives from NAnt's Task base class, so NAnt runs it as a build task.
    /// </summary>
    public class ScheduledTaskTest : NAnt.Core.Task
    {
        public ScheduledTaskTest()
        {

        }
    }
}
