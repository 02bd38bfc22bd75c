/*
 * Runs the assets and data-images repositories against a fresh database from Database.Create().
 * The first test follows one asset through add, a refused add, update, delete and re-add, with
 * costs returned as upper-case, even-length 0x hex. The second seeds default_assets and
 * nft_default_assets by hand with Dapper. It then checks that the default loaders copy them into
 * assets and images, and which images the single and bulk deletes leave behind.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Domain.Models.Entities;
using Domain.Models.Repositories.Dapper;
using Xunit;

namespace Domain.Tests
{
    public class AssetsAndImagesTests
    {
        [Fact]
        public async Task AssetsAreAddedUpdatedAndDeletedWithHexCosts()
        {
            var assets = new DapperAssetsRepository(Database.Create());

            // Cost "abc" is stored as hex padded to an even length and reads back as "0x0ABC".
            Assert.True(await assets.AddAsync(new Asset { Name = "Knife", Index = 1, Type = 2, Power = 30, Cost = "abc" }));
            var asset = Assert.Single(await assets.GetAsync());
            Assert.Equal(("Knife", 1L, 2L, 30L, "0x0ABC"), (asset.Name, asset.Index, asset.Type, asset.Power, asset.Cost));
            // Adding the row just read back, with its Id already set, returns false.
            Assert.False(await assets.AddAsync(asset));

            asset.Power = 40;
            asset.Cost = "0x12ff";
            Assert.True(await assets.UpdateAsync(asset));
            var updated = await assets.GetByKeyAsync((int)asset.Id);
            // The mixed-case "0x12ff" reads back upper-case.
            Assert.Equal((40L, "0x12FF"), (updated.Power, updated.Cost));

            Assert.True(await assets.DeleteByKeyAsync((int)asset.Id));
            Assert.Null(await assets.GetByKeyAsync((int)asset.Id));
            // Updating the deleted row returns false, since no row has its Id any more.
            Assert.False(await assets.UpdateAsync(asset));

            // A deleted Id is not handed out again.
            Assert.True(await assets.AddAsync(asset));
            // asset.Id still holds the deleted row's value, so the new row's Id is exactly one
            // higher.
            Assert.Equal(asset.Id + 1, Assert.Single(await assets.GetAsync()).Id);
        }

        [Fact]
        public async Task DefaultsFillAssetsAndImages()
        {
            var connectionString = Database.Create();
            using (var db = new SqlConnection(connectionString))
            {
                // Values follow column order, and the cost goes through CONVERT style 1, so it
                // must carry the 0x prefix.
                await db.ExecuteAsync("INSERT INTO default_assets VALUES (@Name, @Index, @Type, @Power, CONVERT(VARBINARY(32), @Cost, 1), @Image)", new[]
                {
                    new { Name = "Gun", Index = 1, Type = 3, Power = 50, Cost = "0x0100", Image = "gun.png" },
                    new { Name = "Hat", Index = 2, Type = 4, Power = 5, Cost = "0x05", Image = "" },
                });
                await db.ExecuteAsync("INSERT INTO nft_default_assets VALUES (@Name, @Image)", new { Name = "nft-7", Image = "nft7.png" });
            }
            var assets = new DapperAssetsRepository(connectionString);
            var images = new DapperDataImagesRepository(connectionString);

            Assert.True(await assets.AddDefaultAsync());
            // Type and Index come out as seeded, for example Gun with type 3 and index 1.
            Assert.Equal(new[] { ("Gun", 3L, 1L, 50L, "0x0100"), ("Hat", 4L, 2L, 5L, "0x05") },
                (await assets.GetAsync()).Select(a => (a.Name, a.Type, a.Index, a.Power, a.Cost)).OrderBy(a => a.Name));

            Assert.True(images.AddDefault());
            // Gun's image is keyed "3-1", its type and index joined by a dash.
            Assert.Equal("gun.png", (await images.GetByKeyAsync("3-1")).Image);
            Assert.True(await images.DeleteByKeyAsync("3-1"));
            // AddDefaultAsync puts back the deleted "3-1"; the final list shows that Hat, with an
            // empty image, gets no entry.
            Assert.True(await images.AddDefaultAsync());
            Assert.True(await images.AddDefaultNftAsync());
            Assert.Equal(new[] { ("3-1", "gun.png"), ("nft-7", "nft7.png") },
                (await images.GetAsync()).Select(i => (i.Id, i.Image)).OrderBy(i => i.Id));

            // Adding an existing Id succeeds and replaces its image.
            Assert.True(await images.AddAsync(new DataImage { Id = "3-1", Image = "new.png" }));
            Assert.Equal("new.png", (await images.GetByKeyAsync("3-1")).Image);
            Assert.True(await images.DeleteByKeyAsync("3-1"));
            Assert.Null(await images.GetByKeyAsync("3-1"));

            // Both bulk deletes keep token pictures.
            Assert.True(await images.AddAsync(new DataImage { Id = "0x1", Image = "token.png" }));
            Assert.True(images.AddDefault());
            Assert.True(images.DeleteAll());
            // After DeleteAll only "0x1" and "nft-7" remain, so the default "3-1" added just
            // before is removed again.
            Assert.Equal(new[] { "0x1", "nft-7" }, (await images.GetAsync()).Select(i => i.Id).OrderBy(i => i));
        }
    }
}
