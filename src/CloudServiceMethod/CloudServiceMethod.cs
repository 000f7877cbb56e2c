/*
 * Holds one method, UpUseInfo, which takes a string and returns without acting.
 */
using Newtonsoft.Json;

namespace DalveRo.CloudServiceMethod;

public class CloudServiceMethod
{
    public void UpUseInfo(string ip)
    {
    }
}
