// Does NAnt's part for a build file that names <TestTask /> and <CreateScheduledTask />.
new NAnt.Example.Tasks.TestTask().Execute();
new NAnt.Example.Tasks.ScheduledTaskTest().Execute();
