// Stand-in for UiPath.Testing.Activities (served by no registry here): the testing service is only named by the
// project's files, and the other namespaces are only imported.
namespace UiPath.Testing.API
{
	public interface ITestingService
	{
	}
}

namespace UiPath.Testing.Enums
{
}

namespace UiPath.Testing.Activities.TestData
{
}

namespace UiPath.Testing.Activities.Api.Models
{
}
