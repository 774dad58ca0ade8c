using Autofac;
using Konsulta.DataService.Implementations;
using Konsulta.Soap.Gateway.Implementations;
using Konsulta.Win;
using Konsulta.Win.Services;
using Login.Lib;
using Xunit;

namespace Konsulta.Tests
{
    public class StartTests
    {
        [Fact]
        public void ProgramModuleResolvesSignInAndServiceFactory()
        {
            var builder = new ContainerBuilder();
            builder.RegisterModule<ProgramModule>();
            var container = builder.Build();

            Assert.IsType<AuthenticationService>(container.Resolve<IAuthenticationService>());
            var service = container.Resolve<ServiceFactory>();
            Assert.IsType<KonsultaDataService>(service.KonsultaDataService);
            Assert.IsType<KonsultaSoapGateway>(service.KonsultaSoapGateway);
        }
    }
}
