// Stand-in for UiPath.System.Activities (served by no registry here): the Orchestrator's system service, here
// holding the credential assets the robot was given, and the namespaces the project's files only import.
using System;
using System.Collections.Generic;
using System.Security;

namespace UiPath.Core.Activities.API
{
	public interface ISystemService
	{
		(string Username, SecureString Password) GetCredential(string name);
	}

	public class SystemService : ISystemService
	{
		private readonly Dictionary<string, (string Username, string Password)> _credentials = new Dictionary<string, (string Username, string Password)>();

		public void Add(string name, string username, string password)
		{
			_credentials[name] = (username, password);
		}

		public (string Username, SecureString Password) GetCredential(string name)
		{
			if (!_credentials.TryGetValue(name, out var credential))
			{
				throw new ArgumentException($"The credential asset \"{name}\" does not exist.");
			}
			var password = new SecureString();
			foreach (var character in credential.Password)
			{
				password.AppendChar(character);
			}
			password.MakeReadOnly();
			return (credential.Username, password);
		}
	}
}

namespace UiPath.Core.Activities.Storage
{
}

namespace UiPath.Orchestrator.Client.Models
{
}

namespace UiPath.Shared.Activities
{
}
