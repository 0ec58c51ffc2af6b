// Stand-in for DevExtreme.AspNet.Data's DataSourceLoadOptionsBase: that package is not served by the
// NuGet registry here. ISourceDataService only names it as a parameter type and calls no member, so it has none.
namespace DevExtreme.AspNet.Data;

public class DataSourceLoadOptionsBase
{
}
