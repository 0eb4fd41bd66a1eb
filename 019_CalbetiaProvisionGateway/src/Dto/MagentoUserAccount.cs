/*
 * Holds a username and password that are set only by the constructor, can report blank fields
 * before use, and print themselves with the password masked.
 */
using System;

namespace Calbetia.Provision.Gateway.Dto
{
public class MagentoUserAccount
{
    #region <Constructors>
    public MagentoUserAccount(string username, string password)
    {
        UserName = username;
        Password = password;
    }
    #endregion

    #region <Properties>

    public string UserName { get; private set; }
    public string Password { get; private set; }

    #endregion


    #region <Public Methods>

    /// <summary>
    /// Runs both checks without stopping early. If both fields are blank it returns false, and the
    /// message holds the username sentence followed by the password sentence, because the second
    /// check appends.
    /// </summary>
    public bool IsValid(out string errorMessage)
    {
        errorMessage = string.Empty;
        bool result = true;
        if (string.IsNullOrWhiteSpace(UserName)) {
            result = false;
            errorMessage = "Provision API UserName is required. ";
        }
        if (string.IsNullOrWhiteSpace(Password)) {
            result = false;
            errorMessage += "Provision API Password is required. ";
        }
        return result;
    }

    /// <summary>
    /// Prints a fixed run of hashes in place of the password, whatever its length.
    /// </summary>
    public override string ToString()
    {
        return String.Format(@"Magento User: {0}  /  Pwd: #######", UserName);
    }
    #endregion
}

}
