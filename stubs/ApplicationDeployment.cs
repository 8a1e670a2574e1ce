// Stand-in for ClickOnce's System.Deployment.Application.ApplicationDeployment, which Mono does not
// have. It holds only what AboutDialog calls; nothing here is deployed by ClickOnce, so
// IsNetworkDeployed is false and there is no current deployment.
namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidOperationException("The application is not network deployed."); }
        }

        public Version CurrentVersion
        {
            get { return null; }
        }
    }
}
