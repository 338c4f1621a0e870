/*
 * The data contract for the JSON returned by GetAllUsers, in which only members marked DataMember
 * are serialized, under their field names.
 */
namespace friday
{
    [System.Runtime.Serialization.DataContract]
    public class User
    {

        [System.Runtime.Serialization.DataMember]
        public int id;

        [System.Runtime.Serialization.DataMember]
        public string name;

        [System.Runtime.Serialization.DataMember]
        public string email;

        [System.Runtime.Serialization.DataMember]
        public string pass;

        [System.Runtime.Serialization.DataMember]
        public string gender;

    }
}
