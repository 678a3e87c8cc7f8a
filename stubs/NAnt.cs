// Stand-in for NAnt, the build tool that loads these tasks: no package registry serves it.
using System;

namespace NAnt.Core
{
    public abstract class Task
    {
        public void Execute()
        {
            ExecuteTask();
        }

        protected abstract void ExecuteTask();
    }
}

namespace NAnt.Core.Attributes
{
    public class TaskNameAttribute : Attribute
    {
        public TaskNameAttribute(string name)
        {
        }

        public bool StrictAttributeCheck { get; set; }
    }
}
