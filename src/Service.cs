using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace friday
{
    public class Service : IService
    {

        public List<User> getAllUsers()
        {
            // Always returns a single User built here. Nothing is read from Database1Entities.
            List<User> v = new List<User>();
            User u = new User();
            u.id=1;
            u.name = "Sample Member";
            u.gender= "male";
            u.email= "member@mail.example";
            u.pass= "PASSWORD_PLACEHOLDER";
            v.Add(u);
            return v;
        }
    }
}
