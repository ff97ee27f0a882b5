// Stand-in for the UiPath Robot (the host cannot be had here): it registers the stand-in services with one
// credential asset and starts a workflow file of the BrameTor library the way the robot does.
using System;
using System.Collections.Generic;
using UiPath.CodedWorkflows.Interfaces;
using UiPath.Robot;

namespace Robot
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 4)
			{
				Console.Error.WriteLine("Usage: Robot.exe <workflow file> <credential asset name> <user name> <password>");
				return 2;
			}
			var robot = RobotServices.WithCredential(args[1], args[2], args[3]);
			try
			{
				var library = robot.Container.Resolve<ILibraryAssemblyProvider>().GetLibraryAssemblyName(typeof(BrameTor.CodedWorkflow).Assembly);
				var outputs = robot.RunWorkflow(args[0], new Dictionary<string, object>(), null, false, null, library);
				Console.WriteLine("Output: " + outputs["Output"]);
				return 0;
			}
			catch (Exception exception)
			{
				Console.Error.WriteLine(exception.Message);
				return 1;
			}
		}
	}
}
