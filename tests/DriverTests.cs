using com.veldenor.bacnet;
using Xunit;

public class DriverTests
{
    [Fact]
    public void DriverDoesNotStartWithoutLicence()
    {
        CBACnetDriver driver = new CBACnetDriver();
        driver.GetLocalDevice().SetDeviceID(1234);
        Assert.Equal(BACnAPI.SERVICE_FAILURE, driver.Start(0));
        Assert.Contains("not registered", driver.GetLastError());
        Assert.False(driver.GetRegistration().IsRegistered());
    }
}
