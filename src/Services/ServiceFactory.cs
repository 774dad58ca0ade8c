/*
 * Holds the SOAP gateway and data service that the container injects, and exposes them read-only
 * so the main form reaches both through one object.
 */
using Konsulta.DataService.Interfaces;
using Konsulta.Soap.Gateway.Interfaces;

namespace Konsulta.Win.Services
{
    public  class ServiceFactory
    {
        private IKonsultaSoapGateway _konsultaSoapGateway;
        private IKonsultaDataService _konsultaDataService;

        /// <summary>
        /// The fields are set only here, so each getter returns the instance passed in, stored as
        /// given.
        /// </summary>
        public ServiceFactory(IKonsultaSoapGateway konsultaSoapGateway, IKonsultaDataService konsultaDataService)
        {
            _konsultaSoapGateway = konsultaSoapGateway;
            _konsultaDataService = konsultaDataService;
        }

        public IKonsultaSoapGateway KonsultaSoapGateway { get => _konsultaSoapGateway; }
        public IKonsultaDataService KonsultaDataService { get => _konsultaDataService; }
    }
}
