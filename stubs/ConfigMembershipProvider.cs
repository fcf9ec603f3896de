// Stand-in for the SQL Server membership database: checks the users listed under <forms><credentials> in Web.config.
using System.Web.Security;

public class ConfigMembershipProvider : SqlMembershipProvider
{
    public override bool ValidateUser(string username, string password)
    {
        return FormsAuthentication.Authenticate(username, password);
    }
}
