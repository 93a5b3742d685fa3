namespace Pelmevia.Cloud.Inventory.API.Tests
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xunit;

    // The models read and written with Newtonsoft.Json as their attributes say
    public class ModelTests
    {
        [Fact]
        public void ALineItemSiteNameSetThroughTheBaseTypeIsWrittenAndReadBack()
        {
            var line = new ReceiveInfoLineItemModel { ItemNumber = "ITEM-1", Quantity = 2 };
            ((ReceiveInfoLineItemBaseModel)line).SiteName = "Main";

            var json = JsonConvert.SerializeObject(line);
            Assert.Equal("Main", (string)JObject.Parse(json)["SiteName"]);

            var read = JsonConvert.DeserializeObject<ReceiveInfoLineItemModel>(json);
            Assert.Equal("Main", ((ReceiveInfoLineItemBaseModel)read).SiteName);
        }
    }
}
