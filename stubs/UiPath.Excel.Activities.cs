// Stand-in for UiPath.Excel.Activities (served by no registry here): the project's files only import its namespaces.
namespace UiPath.Excel.Activities.API.Models
{
}
