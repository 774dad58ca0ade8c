/*
 * Builds an Autofac container from ProgramModule and shows the authentication service's form. Only
 * if that leaves it connected does it resolve a ServiceFactory, set credentials on its SOAP
 * gateway and run the main form with that factory.
 */
using System;
using System.Windows.Forms;

using Autofac;

using Login.Lib;

using Konsulta.DataService.Interfaces;
using Konsulta.DataService.Implementations;

using Konsulta.Soap.Gateway.Interfaces;
using Konsulta.Soap.Gateway.Implementations;
using Konsulta.Win.Services;

namespace Konsulta.Win
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Both calls must come before any window is created, since
            // SetCompatibleTextRenderingDefault throws once one exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            
            var builder = new ContainerBuilder();

            builder.RegisterModule<ProgramModule>();

            var container = builder.Build();

            var authService = container.Resolve<IAuthenticationService>();

            authService.ShowMain();

            // If not connected, Main simply returns and the process ends without a main form.
            if (authService.IsConnected)
            {
                // Load Main form if authentication is successful

                var service = container.Resolve<ServiceFactory>();
                // Credentials go on this factory's gateway before the form starts, because the
                // form uses the same instance.
                service.KonsultaSoapGateway.Credentials("", "", "YOUR_CERTIFICATE_ID", "YOUR_ACCREDITATION_NUMBER", "YOUR_CIPHER_KEY");
                Application.Run(new Forms.Main(service));
            }
        }
    }

    public class ProgramModule : Module
    {
        /// <summary>
        /// These registrations use Autofac's default per-dependency lifetime, so each resolve
        /// builds new instances.
        /// </summary>
        protected override void Load(ContainerBuilder builder)
        {
            builder.RegisterType<KonsultaDataService>().As<IKonsultaDataService>();
            builder.RegisterType<KonsultaSoapGateway>().As<IKonsultaSoapGateway>();
            builder.RegisterType<AuthenticationService>().As<IAuthenticationService>();
            builder.RegisterType<ServiceFactory>().AsSelf();
        }
    }
}
