using System.CodeDom.Compiler;

namespace DORBENO.GetLocalIP_test_
{
	[GeneratedCode("System.Web.Services", "2.0.50727.42")]
	public delegate void GetipCompletedEventHandler(object sender, GetipCompletedEventArgs e);
}
