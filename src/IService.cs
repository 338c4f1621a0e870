/*
 * Declares a WCF contract whose single operation answers HTTP GET on /GetAllUsers with a JSON list
 * of users.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace friday
{
    [ServiceContract]
    public interface IService
    {

        [OperationContract]
        [WebGet(UriTemplate = "/GetAllUsers", ResponseFormat = WebMessageFormat.Json)]
        List<User> getAllUsers();
    }
}
