using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace friday
{
    [ServiceContract]
    public interface IService
    {

        /// <summary>
        /// Answers HTTP GET on /GetAllUsers and writes the returned list as JSON.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebGet(UriTemplate = "/GetAllUsers", ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        List<User> getAllUsers();
    }
}
