// Stand-in, not Enterprise Library: every file of the library imports the namespaces of Enterprise
// Library's Validation block (Microsoft.Practices.EnterpriseLibrary.Validation and its Validators),
// yet uses none of their members, and no registry here serves that block. Declaring the child
// namespace makes both namespaces exist, so the imports resolve. It declares no type.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
