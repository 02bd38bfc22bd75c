/*
 * Reads game statistics from a GraphQL indexing endpoint and turns the responses into model
 * objects for callers. Most public methods build a GraphQLRequest with query text and an anonymous
 * object of variables, await the injected GraphQlQueryService's QueryAsync for a typed response,
 * and return the matching collection or item from it. Bulk reads use one of two loops: an id
 * cursor that asks for records whose id is greater than the last id seen, or a skip offset that
 * grows by the page size, and both stop only on an empty page. Count methods walk the same pages
 * and add up their sizes. Methods with an optional block call GetMeta first when no block is
 * passed, and the only shared state is the query service and the fixed page size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Domain.Enums.OrderByTypes;
using Domain.GraphQl.Models;
using Domain.Models.Entities;
using Domain.Models.HttpModels;
using GraphQL;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.Hex.HexTypes;

namespace Domain.GraphQl
{
    /// <summary>
    /// Each method runs its own request sequence from its arguments alone. The two readonly fields
    /// are set once, so a result depends only on the arguments and on what the endpoint holds when
    /// it is asked, or at the pinned block for methods that send one.
    /// </summary>
    public class SubgraphQueryService
    {
        /// <summary>
        /// Every request goes through this service. Single-request methods call it once, and paging
        /// loops call it once per page plus one final call whose empty page ends the loop.
        /// </summary>
        private readonly GraphQlQueryService _queryService;
        /// <summary>
        /// Page size shared by the id-cursor and skip loops. It is sent as the $_first variable,
        /// and the skip loops also add it to their offset after each page. If the endpoint returns
        /// pages of 1000, 1000 and 500 rows for 2,500 matches, a fourth request comes back empty
        /// and ends the loop.
        /// </summary>
        private readonly int _first = 1000;
        /// <summary>
        /// Stores the query service that all methods share. The constructor does nothing else, so
        /// the first network call happens only when a method is invoked.
        /// </summary>
        public SubgraphQueryService(GraphQlQueryService queryService)
        {
            _queryService = queryService;
        }
        /// <summary>
        /// Reads the endpoint's _meta object. Its Block.Number is what the block-pinned methods
        /// further down use as their default when the caller passes no block. Each of those methods
        /// calls this once before its first page.
        /// </summary>
        public async Task<MetaGraphModel> GetMeta()
        {
            var query = new GraphQLRequest
            {
                Query = @"
                {
                    _meta {
                        deployment
                        hasIndexingErrors
                        block {
                            number
                            hash
                        }
                    }
                }
                "
            };
            var res = await _queryService.QueryAsync<MetaGraphResponse>(query);
            // Returns only the _meta part of the response. The deployment, indexing-error flag and
            // block hash come back with it even though the methods in this class read only the
            // block number.
            return res._meta;
        }
        
        /// <summary>
        /// Gathers every assetsStatistics record of one crimer in one round by walking the id
        /// cursor. Rows are kept in the order the pages arrived, with no filtering or re-sorting on
        /// this side.
        /// </summary>
        public async Task<IEnumerable<UserAssetsGraphModel>> GetUserAssetsByUserAndSeasonNumber(string user, int roundNumber)
        {
            var result = new List<UserAssetsGraphModel>();
            // Cursor holding the id of the last row of the previous page. It is sent as $id_gt so
            // that each request continues after it.
            var lastId = "";

            // The loop sets no page limit of its own. It ends only when a request comes back with
            // no rows, so the number of requests grows with the number of matching records.
            while (true)
            {
                // The where clause combines the cursor with the crimer and round filters. The
                // cursor therefore pages only through this user's rows for this round, not through
                // the whole entity.
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetUserAssets($id_gt: ID!, $user: Bytes!, $roundNumber: Int!, $_first: Int!) {
                            assetsStatistics(where: { id_gt: $id_gt, crimer: $user, roundNumber: $roundNumber }, first: $_first) {
                                id
                                roundNumber
                                crimer
                                roundDay
                                assetType
                                assetIndex
                                power
                                cost
                                count
                                price
                                time
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        id_gt = lastId,
                        user,
                        roundNumber,
                        _first
                    }
                };

                var res = await _queryService.QueryAsync<UserAssetsGraphResponse>(query);
                var page = res.AssetsStatistics;

                // An empty page is the only exit. A short last page, such as 300 rows when _first
                // is 1000, still leads to one more request, and that request returns nothing.
                if (!page.Any()) break;
                result.AddRange(page);
                // The next request only sees ids greater than this one. Progress therefore relies
                // on the page's last row carrying the largest id in that page.
                lastId = page.LastOrDefault()!.Id;
            }
            return result;
        }
        
        /// <summary>
        /// Counts the same crimer and round records as the method above, narrowed further to one
        /// assetType. It fetches full rows page by page and keeps only the running total of page
        /// sizes, not the rows.
        /// </summary>
        public async Task<int> GetUserAssetsByUserAndSeasonNumberCount(string user, int roundNumber, int type)
        {
            var lastId = "";
            // Running total, returned as is. If the first page is empty it stays 0, so a user with
            // no records of this type counts as zero, not as missing.
            var counter = 0;
            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                    query GetUserAssetsByUserAndSeasonNumberCount(
                        $_first: Int!,
                        $id_gt: ID!,
                        $user: Bytes!, 
                        $roundNumber: Int!,
                        $type: Int!) {
                        assetsStatistics(first: $_first, where: { id_gt: $id_gt, crimer: $user, roundNumber: $roundNumber, assetType: $type }) {
                                id
                                roundNumber
                                crimer
                                roundDay
                                assetType
                                assetIndex
                                power
                                cost
                                count
                                price
                                time
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        _first,
                        id_gt = lastId,
                        user,
                        roundNumber,
                        type
                    }
                };

                var res = await _queryService.QueryAsync<UserAssetsGraphResponse>(query);
                var page = res.AssetsStatistics;
                if (!page.Any()) break;
                // Adds this page's row count. With pages of 1000 and 300 the counter reads 1000,
                // then 1300, and the empty page that follows leaves it at 1300.
                counter += page.Count;
                lastId = page.LastOrDefault()?.Id;
            }
            return counter;
        }
        
        /// <summary>
        /// Returns one sorted page of a crimer's assets for a round and asset type, with no loop.
        /// The caller drives paging: first is the page length and skip is how many rows the
        /// endpoint passes over. The third page of 20 rows therefore uses first 20 and skip 40.
        /// </summary>
        public async Task<IEnumerable<UserAssetsGraphModel>> GetPartUserAssetsByUserAndSeasonNumber(string user,int roundNumber, int type, AssetOrderByType assetOrderByType, Enums.OrderByDirectionType orderByDirection, int first, int skip = 0)
        {
            // The enum member names are sent as text. Each AssetOrderByType and
            // OrderByDirectionType name must therefore be a field or direction the endpoint
            // accepts, and renaming an enum member changes the query that is sent.
            var orderBy = assetOrderByType.ToString();
            var orderDirection = orderByDirection.ToString();

            var query = new GraphQLRequest
            {
                Query = @"
                    query GetPartUserAssets(
                        $first: Int!,
                        $skip: Int!,   
                        $user: Bytes!, 
                        $roundNumber: Int!,
                        $type: Int!,
                        $orderBy: BigInt!,
                        $orderDirection: String!) {
                        assetsStatistics(first: $first, skip: $skip, where: { crimer: $user, roundNumber: $roundNumber, assetType: $type }, orderBy: $orderBy, orderDirection: $orderDirection) {
                            id
                            roundNumber
                            crimer
                            roundDay
                            assetType
                            assetIndex
                            power
                            cost
                            count
                            price
                            time
                        }     
                    } 
                ",
                Variables = new
                {
                    first,
                    skip,
                    user,
                    roundNumber,
                    type,
                    orderBy,
                    orderDirection
                }
            };

            var res = await _queryService.QueryAsync<UserAssetsGraphResponse>(query);
            // The response list is returned directly, so the caller gets exactly the rows of this
            // one page.
            return res.AssetsStatistics;
        }

        /// <summary>
        /// Single request with no first or skip argument, so the number of rows returned is left to
        /// the endpoint. The rows match one round, asset type and asset index across all crimers,
        /// and the endpoint sorts them by crimer.
        /// </summary>
        public async Task<IEnumerable<UserAssetsGraphModel>> GetUserAssetsByRoundNumberAndAssetTypeAndAssetIndexOrderByCrimer(int roundNumber, int assetType,
            BigInteger assetIndex)
        {
            // The variables hold only the three filter values. No ordering direction is sent, so
            // the crimer sort uses the endpoint's default direction.
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetUserAssets($roundNumber: Int!, $assetType: Int!, $assetIndex: BigInt!) {
                        assetsStatistics(where: { roundNumber: $roundNumber, assetType: $assetType, assetIndex: $assetIndex }, orderBy: crimer) {
                            id
                            roundNumber
                            crimer
                            roundDay
                            assetType
                            assetIndex
                            power
                            cost
                            count
                            price
                            time
                        }     
                    } 
                ",
                Variables = new
                {
                    roundNumber,
                    assetType,
                    assetIndex,
                }
            };

            var res = await _queryService.QueryAsync<UserAssetsGraphResponse>(query);
            return res.AssetsStatistics;
        }

        /// <summary>
        /// Same filter as the method above, without the crimer ordering, and also a single request.
        /// GetAssetsStatisticsByRoundNumberAndAssetTypeAndAssetIndex below walks the same filter
        /// through every page instead.
        /// </summary>
        public async Task<IEnumerable<UserAssetsGraphModel>> GetAssetsStatisticsByRoundNumberAndAssetIndex(int roundNumber, int assetType,
            BigInteger assetIndex)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetUserAssets( $roundNumber: Int!, $assetType: Int!, $assetIndex: BigInt! ) {
                        assetsStatistics(where: { roundNumber: $roundNumber, assetType: $assetType, assetIndex: $assetIndex }) {
                            id
                            roundNumber
                            crimer
                            roundDay
                            assetType
                            assetIndex
                            power
                            cost
                            count
                            price
                            time
                        }     
                    } 
                ",
                Variables = new
                {
                    roundNumber,
                    assetType,
                    assetIndex,
                }
            };

            var res = await _queryService.QueryAsync<UserAssetsGraphResponse>(query);
            return res.AssetsStatistics;
        }
        
        /// <summary>
        /// Full id-cursor walk over every record for one round, asset type and asset index, taken
        /// across all crimers. It repeats the filter of the two single-request methods above but
        /// returns all pages joined in arrival order.
        /// </summary>
        public async Task<IEnumerable<UserAssetsGraphModel>> GetAssetsStatisticsByRoundNumberAndAssetTypeAndAssetIndex(int roundNumber, int assetType,
            BigInteger assetIndex)
        {
            var result = new List<UserAssetsGraphModel>();
            var lastId = "";

            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetUserAssets($id_gt: ID!, $roundNumber: Int!, $assetType: Int!, $assetIndex: BigInt!, $_first: Int!) {
                            assetsStatistics(where: { id_gt: $id_gt, roundNumber: $roundNumber, assetType: $assetType, assetIndex: $assetIndex }, first: $_first) {
                                id
                                roundNumber
                                crimer
                                roundDay
                                assetType
                                assetIndex
                                power
                                cost
                                count
                                price
                                time
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        id_gt = lastId,
                        roundNumber,
                        assetType,
                        assetIndex,
                        _first,
                    }
                };

                var res = await _queryService.QueryAsync<UserAssetsGraphResponse>(query);
                var page = res?.AssetsStatistics;

                if (!page.Any()) break;
                // Rows are appended page by page. The result list grows by up to _first rows per
                // request until the empty page arrives.
                result.AddRange(page);
                lastId = page.LastOrDefault()!.Id;
            }
            return result;
        }

        /// <summary>
        /// Single request for loot records whose crimer field equals the user in one round. The
        /// ByOthers methods match the user against lootedCrimer instead, so the two families return
        /// opposite sides of the same records.
        /// </summary>
        public async Task<IEnumerable<LootStatisticsGraphModel>> GetLootStatisticsByUserAndSeasonNumber(string user, int roundNumber)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetLootStatistics($user: Bytes!, $roundNumber: Int!) {
                        lootStatistics(where: { crimer: $user, roundNumber: $roundNumber })  {
                            id
                            roundNumber
                            crimer
                            lootedCrimer
                            stolenCash
                            stolenRate
                            time
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    user,
                    roundNumber
                }
            };

            var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
            return res.LootStatistics;
        }
        
        /// <summary>
        /// Counts the loot records of GetLootStatisticsByUserAndSeasonNumber by paging with the id
        /// cursor. It adds up page sizes and discards the rows.
        /// </summary>
        public async Task<int> GetLootStatisticsByUserAndSeasonNumberCount(string user, int roundNumber)
        {
            var counter = 0;
            var lastId = "";
            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                    query GetLootStatisticsCount($_first: Int!, $id_gt: ID!, $user: Bytes!, $roundNumber: Int!) {
                        lootStatistics(first: $_first, where: { id_gt: $id_gt, crimer: $user, roundNumber: $roundNumber })  {
                            id
                            roundNumber
                            crimer
                            lootedCrimer
                            stolenCash
                            stolenRate
                            time
                            roundDay
                        }     
                    } 
                ",
                    Variables = new
                    {
                        _first,
                        id_gt = lastId,
                        user,
                        roundNumber
                    }
                };

                var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
                var page = res.LootStatistics;
                if (!page.Any()) break;
                // With three pages of 1000, 1000 and 12 rows the counter ends at 2012. The empty
                // fourth page adds nothing and stops the loop.
                counter += page.Count;
                lastId = page.LastOrDefault()?.Id;
            }
            return counter;
        }
        
        /// <summary>
        /// One sorted page of the user's loot records, with the crimer field matched.
        /// LootOrderByType names the sort field and OrderByDirectionType the direction, and both
        /// are sent as enum member names. skip defaults to 0, which gives the first page.
        /// </summary>
        public async Task<IEnumerable<LootStatisticsGraphModel>> GetPartLootStatisticsByUserAndSeasonNumber(string user, int roundNumber, LootOrderByType lootOrderByType, Enums.OrderByDirectionType orderByDirection, int first, int skip = 0)
        {
            var orderBy = lootOrderByType.ToString();
            var orderDirection = orderByDirection.ToString();

            var query = new GraphQLRequest
            {
                Query = @"
                    query GetPartLootStatisticsByUserAndSeasonNumber(
                        $first: Int!, 
                        $skip: Int!,
                        $user: Bytes!, 
                        $roundNumber: Int!,
                        $orderBy: BigInt!,
                        $orderDirection: String!) {
                        lootStatistics(first: $first, skip: $skip, where: { crimer: $user, roundNumber: $roundNumber }, orderBy: $orderBy, orderDirection: $orderDirection)  {
                            id
                            roundNumber
                            crimer
                            lootedCrimer
                            stolenCash
                            stolenRate
                            time
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    first,
                    skip,
                    user,
                    roundNumber,
                    orderBy,
                    orderDirection
                }
            };

            var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
            return res.LootStatistics;
        }

        /// <summary>
        /// Mirror of GetLootStatisticsByUserAndSeasonNumber that matches the user against
        /// lootedCrimer. It returns the records where the user appears on the looted side, in a
        /// single request.
        /// </summary>
        public async Task<IEnumerable<LootStatisticsGraphModel>> GetLootStatisticsByOthersAndSeasonNumber(string user, int roundNumber)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetLootStatistics($user: Bytes!, $roundNumber: Int!) {
                        lootStatistics(where: { lootedCrimer: $user, roundNumber: $roundNumber })  {
                            id
                            roundNumber
                            crimer
                            lootedCrimer
                            stolenCash
                            stolenRate
                            time
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    user,
                    roundNumber
                }
            };

            var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
            return res.LootStatistics;
        }

        /// <summary>
        /// Count counterpart of the lootedCrimer query above, using the same cursor walk and
        /// page-size sum as the crimer-side count.
        /// </summary>
        public async Task<int> GetLootStatisticsByOthersAndSeasonNumberCount(string user, int roundNumber)
        {
            var counter = 0;
            var lastId = "";
            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                    query GetLootStatisticsCount($_first: Int!, $id_gt: ID!, $user: Bytes!, $roundNumber: Int!) {
                        lootStatistics(first: $_first, where: { id_gt: $id_gt, lootedCrimer: $user, roundNumber: $roundNumber })  {
                            id
                            roundNumber
                            crimer
                            lootedCrimer
                            stolenCash
                            stolenRate
                            time
                            roundDay
                        }     
                    } 
                ",
                    Variables = new
                    {
                        _first,
                        id_gt = lastId,
                        user,
                        roundNumber
                    }
                };

                var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
                var page = res.LootStatistics;
                if (!page.Any()) break;
                // Each page adds its own row count. A user who appears in no lootedCrimer row for
                // the round makes one request and returns 0.
                counter += page.Count;
                lastId = page.LastOrDefault()?.Id;
            }
            return counter;
        }
        
        /// <summary>
        /// One sorted page of records in which the user is the lootedCrimer. It takes the same
        /// ordering and first/skip arguments as the crimer-side page method.
        /// </summary>
        public async Task<IEnumerable<LootStatisticsGraphModel>> GetPartLootStatisticsByOthersAndSeasonNumber(string user, int roundNumber, LootOrderByType lootOrderByType, Enums.OrderByDirectionType orderByDirection, int first, int skip = 0)
        {
            var orderBy = lootOrderByType.ToString();
            var orderDirection = orderByDirection.ToString();

            var query = new GraphQLRequest
            {
                Query = @"
                    query GetPartLootStatisticsByOthersAndSeasonNumber(
                        $first: Int!, 
                        $skip: Int!, 
                        $user: Bytes!, 
                        $roundNumber: Int!, 
                        $orderBy: BigInt!, 
                        $orderDirection: String!) {
                        lootStatistics(first: $first, skip: $skip, where: { lootedCrimer: $user, roundNumber: $roundNumber }, orderBy: $orderBy, orderDirection: $orderDirection)  {
                            id
                            roundNumber
                            crimer
                            lootedCrimer
                            stolenCash
                            stolenRate
                            time
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    first,
                    skip,
                    user,
                    roundNumber,
                    orderBy,
                    orderDirection
                }
            };

            var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
            return res.LootStatistics;
        }

        /// <summary>
        /// Single request narrowed to one crimer and one roundDay within a round. The crimer
        /// parameter goes straight into the crimer filter.
        /// </summary>
        public async Task<IEnumerable<LootStatisticsGraphModel>> GetLootStatisticsByRoundNumberAndCrimerAndRoundDay(
            int roundNumber, string crimer, int roundDay)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetLootStatistics($roundNumber: Int!, $crimer: Bytes!, $roundDay: Int!) {
                        lootStatistics(where: { roundNumber: $roundNumber, crimer: $crimer, roundDay: $roundDay })  {
                            id
                            roundNumber
                            crimer
                            lootedCrimer
                            stolenCash
                            stolenRate
                            time
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    roundNumber,
                    crimer,
                    roundDay
                }
            };

            var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
            return res.LootStatistics;
        }
        
        /// <summary>
        /// Cursor walk over all loot records of one round day, for every crimer. It collects every
        /// page into one list.
        /// </summary>
        public async Task<IEnumerable<LootStatisticsGraphModel>> GetLootStatisticsByRoundNumberAndRoundDay(
            int roundNumber, int roundDay)
        {
            var result = new List<LootStatisticsGraphModel>();
            var lastId = "";

            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetLootStatistics($id_gt: ID!, $roundNumber: Int!, $roundDay: Int!, $_first: Int!) {
                            lootStatistics(where: { id_gt: $id_gt, roundNumber: $roundNumber, roundDay: $roundDay }, first: $_first)  {
                                id
                                roundNumber
                                crimer
                                lootedCrimer
                                stolenCash
                                stolenRate
                                time
                                roundDay
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        id_gt = lastId,
                        roundNumber,
                        roundDay,
                        _first,
                    }
                };

                var res = await _queryService.QueryAsync<LootStatisticsGraphResponse>(query);
                var page = res.LootStatistics;

                if (!page.Any()) break;
                result.AddRange(page);
                lastId = page.LastOrDefault()?.Id;
            }
            return result;
        }

        /// <summary>
        /// Collects every fund movement record of one crimer in one round with the id cursor, all
        /// types together. GetFundMoveStatisticsCount and the page method below narrow to a single
        /// type.
        /// </summary>
        public async Task<IEnumerable<FundMoveStatisticsGraphModel>> GetFundMoveStatistics(string user, int roundNumber)
        {
            var result = new List<FundMoveStatisticsGraphModel>();
            var lastId = "";

            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetFundMoveStatistics($_first: Int!, $id_gt: ID!, $user: Bytes!, $roundNumber: Int!) {
                            fundMoveStatistics(first: $_first, where: { id_gt: $id_gt, crimer: $user, roundNumber: $roundNumber }) {
                                id
                                roundNumber
                                crimer
                                amount
                                time
                                type
                                roundDay
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        _first,
                        id_gt = lastId,
                        user,
                        roundNumber
                    }
                };

                var res = await _queryService.QueryAsync<FundMoveStatisticsGraphResponse>(query);
                var page = res.FundMoveStatistics;

                if (!page.Any()) break;
                result.AddRange(page);
                lastId = page.LastOrDefault()?.Id;
            }
            return result;
        }
        
        /// <summary>
        /// Counts fund movements of one type for a crimer and round. The type filter sits in the
        /// same where clause as the cursor, so only rows of that type are paged and counted.
        /// </summary>
        public async Task<int> GetFundMoveStatisticsCount(string user, int roundNumber, int type)
        {
            var counter = 0;
            var lastId = "";

            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetFundMoveStatisticsCount(
                            $_first: Int!,
                            $id_gt: ID!,  
                            $user: Bytes!, 
                            $roundNumber: Int!,
                            $type: Int!) {
                            fundMoveStatistics(first: $_first, where: { id_gt: $id_gt, crimer: $user, roundNumber: $roundNumber, type: $type }) {
                                id
                                roundNumber
                                crimer
                                amount
                                time
                                type
                                roundDay
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        _first,
                        id_gt = lastId,
                        user,
                        roundNumber,
                        type
                    }
                };

                var res = await _queryService.QueryAsync<FundMoveStatisticsGraphResponse>(query);
                var page = res.FundMoveStatistics;

                if (!page.Any()) break;
                counter += page.Count;
                lastId = page.LastOrDefault()?.Id;
            }
            return counter;
        }
        
        /// <summary>
        /// One sorted page of fund movements of one type. CashOrderByType supplies the sort field
        /// name, and first and skip give the page length and offset. For example, rows 101 to 150
        /// use first 50 and skip 100.
        /// </summary>
        public async Task<IEnumerable<FundMoveStatisticsGraphModel>> GetPartFundMoveStatisticsOrderByParam(string user, int roundNumber, int type, CashOrderByType cashOrderByType, Enums.OrderByDirectionType orderByDirection, int first, int skip = 0)
        {
            var orderBy = cashOrderByType.ToString();
            var orderDirection = orderByDirection.ToString();

            var query = new GraphQLRequest
            {
                Query = @"
                    query GetPartFundMoveStatisticsOrderByParam(
                        $first: Int!, 
                        $skip: Int!, 
                        $user: Bytes!, 
                        $roundNumber: Int!,
                        $type: Int!,
                        $orderBy: BigInt!,
                        $orderDirection: String!) {
                        fundMoveStatistics(first: $first, skip: $skip, where: { crimer: $user, roundNumber: $roundNumber, type: $type }, orderBy: $orderBy, orderDirection: $orderDirection) {
                            id
                            roundNumber
                            crimer
                            amount
                            time
                            type
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    first,
                    skip,
                    user,
                    roundNumber,
                    type,
                    orderBy,
                    orderDirection
                }
            };

            var res = await _queryService.QueryAsync<FundMoveStatisticsGraphResponse>(query);
            return res.FundMoveStatistics;
        }
        
        /// <summary>
        /// Single request for a crimer's claimRewardsStatistics rows in one round. It returns the
        /// list as the response holds it.
        /// </summary>
        public async Task<IEnumerable<ClaimRewardsStatisticsGraphModel>> GetClaimRewardsStatisticsByUserAndSeasonNumber(string user, int roundNumber)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetClaimRewardsStatistics($user: Bytes!, $roundNumber: Int!) {
                        claimRewardsStatistics(where: { crimer: $user, roundNumber: $roundNumber }) {
                            id
                            roundNumber
                            crimer
                            poolIndex
                            payoutMode
                            amount
                            time
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    user,
                    roundNumber
                }
            };

            var res = await _queryService.QueryAsync<ClaimRewardsStatisticsGraphResponse>(query);
            return res.ClaimRewardsStatistics;
        }
        
        /// <summary>
        /// Counts claim records for a crimer and round by walking the id cursor and summing the
        /// page sizes.
        /// </summary>
        public async Task<int> GetClaimRewardsStatisticsByUserAndSeasonNumberCount(string user, int roundNumber)
        {
            var lastId = "";
            var counter = 0;
            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                    query GetClaimRewardsStatisticsByUserAndSeasonNumberCount(
                        $_first: Int!,
                        $id_gt: ID!,
                        $user: Bytes!, 
                        $roundNumber: Int!) {
                        claimRewardsStatistics(first: $_first, where: { id_gt: $id_gt, crimer: $user, roundNumber: $roundNumber }) {
                                id
                                roundNumber
                                crimer
                                poolIndex
                                payoutMode
                                amount
                                time
                                roundDay
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        _first,
                        id_gt = lastId,
                        user,
                        roundNumber,
                    }
                };

                var res = await _queryService.QueryAsync<ClaimRewardsStatisticsGraphResponse>(query);
                var page = res.ClaimRewardsStatistics;

                if (!page.Any()) break;
                counter += page.Count;
                lastId = page.LastOrDefault()?.Id;
            }
            return counter;
        }
        
        /// <summary>
        /// One sorted page of claim records for a crimer and round. It shares CashOrderByType with
        /// the fund-move page method, so the same enum names must be valid fields on both entities.
        /// </summary>
        public async Task<IEnumerable<ClaimRewardsStatisticsGraphModel>> GetPartClaimRewardsStatisticsByUserAndSeasonNumber(string user, int roundNumber, CashOrderByType cashOrderByType, Enums.OrderByDirectionType orderByDirection, int first, int skip = 0)
        {
            var orderBy = cashOrderByType.ToString();
            var orderDirection = orderByDirection.ToString();

            var query = new GraphQLRequest
            {
                Query = @"
                    query GetPartClaimRewardsStatistics(
                        $first: Int!, 
                        $skip: Int!,
                        $user: Bytes!, 
                        $roundNumber: Int!,
                        $orderBy: BigInt!,
                        $orderDirection: String!) {
                        claimRewardsStatistics(first: $first, skip: $skip, where: { crimer: $user, roundNumber: $roundNumber }, orderBy: $orderBy, orderDirection: $orderDirection) {
                            id
                            roundNumber
                            crimer
                            poolIndex
                            payoutMode
                            amount
                            time
                            roundDay
                        }     
                    } 
                ",
                Variables = new
                {
                    first,
                    skip,
                    user,
                    roundNumber,
                    orderBy,
                    orderDirection
                }
            };

            var res = await _queryService.QueryAsync<ClaimRewardsStatisticsGraphResponse>(query);
            return res.ClaimRewardsStatistics;
        }
        
        /// <summary>
        /// Walks every referral record of one round whose byReferral field equals the user. The
        /// crimer field is not part of the filter, so each returned row carries the referred
        /// crimer.
        /// </summary>
        public async Task<IEnumerable<ReferralsStatisticsGraphModel>> GetReferralsStatisticsByUserAndCrimerId(string user, int roundNumber)
        {
            var lastId = "";
            var result = new List<ReferralsStatisticsGraphModel>();
            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetReferralsStatistics($_first: Int!, $id_gt: ID!, $user: Bytes!, $roundNumber: Int!) {
                            referralsStatistics(first: $_first, where: { id_gt: $id_gt, byReferral: $user, roundNumber: $roundNumber }) {
                                id
                                roundNumber
                                crimer
                                byReferral
                                time
                                roundDay
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        _first,
                        id_gt = lastId,
                        user,
                        roundNumber
                    }
                };

                var res = await _queryService.QueryAsync<ReferralsStatisticsGraphResponse>(query);
                var page = res.ReferralsStatistics;

                if (!page.Any()) break;
                result.AddRange(page);
                lastId = page.LastOrDefault()?.Id;
            }
            return result;
        }

        /// <summary>
        /// Cursor walk over all referral records of one round day, across every byReferral value.
        /// </summary>
        public async Task<IEnumerable<ReferralsStatisticsGraphModel>> GetReferralsStatisticsByRoundNumberAndRoundDay(
            int roundNumber, int roundDay)
        {
            var result = new List<ReferralsStatisticsGraphModel>();
            var lastId = "";

            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetReferralsStatistics($id_gt: ID!, $roundNumber: Int!, $roundDay: Int!, $_first: Int!) {
                            referralsStatistics(where: { id_gt: $id_gt, roundNumber: $roundNumber, roundDay: $roundDay }, first: $_first) {
                                id
                                roundNumber
                                crimer
                                byReferral
                                time
                                roundDay
                            }     
                        } 
                    ",
                    Variables = new
                    {
                        id_gt = lastId,
                        roundNumber,
                        roundDay,
                        _first,
                    }
                };

                var res = await _queryService.QueryAsync<ReferralsStatisticsGraphResponse>(query);
                var page = res.ReferralsStatistics;

                if (!page.Any()) break;
                result.AddRange(page);
                // Cursor update for the referral pages. It is reached only after the emptiness
                // check, so the page has at least one row here.
                lastId = page.LastOrDefault().Id;
            }
            return result;
        }

        /// <summary>
        /// Looks up one nftAssetsStatistic entity with the user string used directly as its id. The
        /// result is whatever object the response holds, so an id that matches nothing yields the
        /// response's empty value rather than an exception from this method.
        /// </summary>
        public async Task<NftAssetsStatisticsGraphModel> GetNftAssetsStatisticByUser(string user)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetNftAssetsStatistic($user: Bytes!) {
                        nftAssetsStatistic(id: $user ) {
                            id
                            weaponIds
                            seasonNumber
                            AmountOfSpinsBySeasonNumber
                        }
                    }
                ",
                Variables = new
                {
                    user
                }
            };

            var res = await _queryService.QueryAsync<NftAssetsStatisticGraphResponse>(query);
            return res.NftAssetsStatistic;
        }
        
        /// <summary>
        /// Sorts one season's nftAssetsStatistics by AmountOfSpinsBySeasonNumber in descending
        /// order and keeps only the first row, which holds the highest spin count.
        /// </summary>
        public async Task<NftAssetsStatisticsGraphModel> GetTopAmountOfSpinsBySeasonNumber(int seasonNumber)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                        query GetNftAssetsStatistics($seasonNumber: Int!) {
                            nftAssetsStatistics(where: {seasonNumber: $seasonNumber}, orderBy:AmountOfSpinsBySeasonNumber, orderDirection:desc) {
                                id
                                seasonNumber
                                AmountOfSpinsBySeasonNumber
                            }
                        }
                    ",
                Variables = new
                {
                    seasonNumber
                }
            };

            var res = await _queryService.QueryAsync<NftAssetsStatisticsGraphResponse>(query);
            // FirstOrDefault returns null when the season has no rows. When several rows share the
            // top count, the one the endpoint lists first is returned.
            return res.NftAssetsStatistics.FirstOrDefault();
        }

        /// <summary>
        /// Builds one response for a crimer and a pool in a round from three private reads:
        /// pool-wide rewards statistics, the crimer's stake rows and the crimer's claim rows. Each
        /// set is reshaped into lists of hex-string models sorted by round day.
        /// </summary>
        public async Task<PoolStatisticsResponse> GetRewardsStatisticsByUser(string crimerAddress,
            BigInteger poolId, int gameNumber)
        {
            // The three reads run one after another, and each is awaited before the next starts.
            // The ?? fallbacks turn a null result into an empty sequence, so each Select below
            // always has a source.
            var queryPoolStatRes = await GetRewardsStatistics(poolId, gameNumber) ??
                                   Enumerable.Empty<RewardsStatisticsGraphModel>();
            // Stake rows end up one per round day. Rows sharing a RoundDay are folded pairwise:
            // both hex amounts are parsed back into big integers, added and re-encoded. For
            // example, two rows on one day with locked amounts 100 and 40 become one row holding
            // 140 in hex, with PoolIndex set to poolId and the address set to crimerAddress. A day
            // with a single row keeps that row as first mapped. Days are then sorted ascending.
            var queryUserStakeStatRes = await GetUserStakeStatisticsByPool(poolId, gameNumber, crimerAddress) ??
                                        Enumerable.Empty<RewardsStakeStatisticsGraphModel>();
            // Claim rows are mapped with Time cut to its calendar date from Unix seconds. They are
            // kept only when their pool index, re-read from hex, equals poolId. Of the rows left,
            // only the first per RoundDay survives and the days are sorted ascending. Two claims
            // on the same day therefore yield one entry, the one the endpoint listed first, not a
            // sum as the stake rows get.
            var queryPendingRewards = await GetClaimRewardsStatisticsByPool(poolId, gameNumber, crimerAddress) ?? Enumerable.Empty<ClaimRewardsStatisticsGraphModel>();
            
            // Pool rows are copied one for one. TotalLocked and Apy become hex strings, PoolIndex
            // is narrowed to int, and the order is the roundDay order that GetRewardsStatistics
            // requests, since this mapping does not re-sort.
            var result = new PoolStatisticsResponse()
            {
                PoolsStatistics = queryPoolStatRes.Select(v => new PoolsStatistics
                {
                    TotalLocked = v.TotalLocked.ToHex(false),
                    Apy = v.Apy.ToHex(false),
                    Members = v.MembersCount,
                    PoolIndex = (int)v.PoolIndex,
                    RoundDay = v.RoundDay
                }).ToList(),
                PoolsUserStakeStatistics =
                    queryUserStakeStatRes?.Select(v => new PoolsUserStakeStatistics
                        {
                            Id = 0,
                            PoolIndex = (int)v.PoolIndex,
                            RoundDay = v.RoundDay,
                            UserAddress = v.Crimer,
                            TotalLockedByDay = v.TotalLockedByDay.ToHex(false),
                            TotalUnlockedByDay = v.TotalUnlockedByDay.ToHex(false),
                        })
                        .GroupBy(v => v.RoundDay)
                        .Select(v => v.Aggregate((a, b) => new PoolsUserStakeStatistics()
                        {
                            Id = 0,
                            PoolIndex = (int)poolId,
                            RoundDay = v.Key,
                            UserAddress = crimerAddress,
                            TotalLockedByDay =
                                (new HexBigInteger(a.TotalLockedByDay ?? "0x00").Value + new HexBigInteger(b.TotalLockedByDay ?? "0x00").Value)
                                .ToHex(false),
                            TotalUnlockedByDay =
                                (new HexBigInteger(a.TotalUnlockedByDay ?? "0x00").Value + new HexBigInteger(b.TotalUnlockedByDay ?? "0x00").Value)
                                .ToHex(false),
                        }))
                        .OrderBy(v => v.RoundDay)
                        .ToList() ?? new List<PoolsUserStakeStatistics>(),
                ClaimRewardsStatistics = queryPendingRewards?.Select(v => new ClaimRewardsStatistics()
                    {
                        Amount = v.Amount.ToHex(false),
                        Time = DateTimeOffset.FromUnixTimeSeconds(v.Time).Date,
                        Id = 0,
                        CrimerId = crimerAddress,
                        PayoutMode = (byte) v.PayoutMode,
                        PoolIndex = (v.PoolIndex).ToHex(false),
                        RoundDay = (byte) v.RoundDay,
                    })
                    .Where(v => string.Equals(v.CrimerId, crimerAddress, StringComparison.OrdinalIgnoreCase) &&
                                new HexBigInteger(v.PoolIndex).Value == poolId)
                    .GroupBy(v => v.RoundDay)
                    .Select(v => v.FirstOrDefault())
                    .OrderBy(v => v.RoundDay)
                    .ToList() ?? new List<ClaimRewardsStatistics>()
            };
            // Each list in the result is already materialised, because every LINQ chain above ends
            // in ToList.
            return result;
        }

        /// <summary>
        /// Single request for one pool's rewardsStatistics rows in a round, sorted by roundDay on
        /// the endpoint. gameNumber is sent as the $roundNumber variable.
        /// </summary>
        private async Task<IEnumerable<RewardsStatisticsGraphModel>> GetRewardsStatistics(BigInteger poolId,
            int gameNumber)
        {
            var query = new GraphQLRequest()
            {
                Query = @"
                    query GetStatisticsByPoolIndex($poolId: BigInt!, $roundNumber: Int!) {
                        rewardsStatistics(where: { roundNumber: $roundNumber, poolIndex: $poolId } orderBy: roundDay) {
                            id
                            poolIndex
                            apy
                            membersCount
                            totalLocked
                            roundDay
                        }     
                    }          
                ",
                Variables = new
                {
                    poolId,
                    roundNumber = gameNumber
                }
            };
            var res = await _queryService.QueryAsync<RewardsStatisticsGraphResponse>(query);
            // A null response and a null list both become an empty sequence, so the caller
            // receives a sequence to enumerate.
            return res?.RewardsStatistics ?? Enumerable.Empty<RewardsStatisticsGraphModel>();
        }
        /// <summary>
        /// Single request for the crimer's rewardsStakeStatistics rows in one pool and round. It
        /// can return several rows per round day, which GetRewardsStatisticsByUser folds into one.
        /// </summary>
        private async Task<IEnumerable<RewardsStakeStatisticsGraphModel>> GetUserStakeStatisticsByPool(BigInteger poolId,
            int gameNumber, string crimerAddress)
        {
            var query = new GraphQLRequest()
            {
                Query = @"
                    query GetStakeStatisticsByPoolIndex($poolId: BigInt!,$crimer: Bytes!,$roundNumber: Int!) {
                        rewardsStakeStatistics(where: { roundNumber: $roundNumber, poolIndex: $poolId, crimer: $crimer }) {
                            id
                            roundNumber
                            poolIndex
                            crimer
                            totalLockedByDay
                            totalUnlockedByDay
                            roundDay
                        }     
                    }          
                ",
                Variables = new
                {
                    poolId,
                    roundNumber = gameNumber,
                    crimer = crimerAddress
                }
            };
            var res = await _queryService.QueryAsync<RewardsStakeStatisticsGraphResponse>(query);
            // The same null-to-empty fallback as the rewards helper above, applied to the stake
            // list.
            return res?.RewardsStakeStatistics ?? Enumerable.Empty<RewardsStakeStatisticsGraphModel>();
        }
        
        /// <summary>
        /// Reads claim records; they are filtered by pool,
        /// round and player.
        /// </summary>
        private async Task<IEnumerable<ClaimRewardsStatisticsGraphModel>> GetClaimRewardsStatisticsByPool(BigInteger poolId,
            int gameNumber, string crimerAddress)
        {
            // The operation name matches the stake query above, but the selected entity is
            // claimRewardsStatistics and the field list includes payoutMode and amount.
            var query = new GraphQLRequest()
            {
                Query = @"
                    query GetStakeStatisticsByPoolIndex($poolId: BigInt!,$crimer: Bytes!,$roundNumber: Int!) {
                        claimRewardsStatistics(where: { roundNumber: $roundNumber, poolIndex: $poolId, crimer: $crimer }) {
                            id
                            crimer
                            poolIndex
                            payoutMode
                            amount
                            time
                            roundDay
                        }     
                    }          
                ",
                Variables = new
                {
                    poolId,
                    roundNumber = gameNumber,
                    crimer = crimerAddress
                }
            };
            var res = await _queryService.QueryAsync<ClaimRewardsStatisticsGraphResponse>(query);
            // A null response or a null list yields an empty sequence rather than null.
            return res?.ClaimRewardsStatistics ?? Enumerable.Empty<ClaimRewardsStatisticsGraphModel>();
        }
        
        /// <summary>
        /// Counts a season's crimerInfoStorages by walking the id cursor while asking only for ids,
        /// so each page carries one field per row.
        /// </summary>
        public async Task<int> GetAllCrimerInfoStoragesBySeasonNumberCount(int seasonNumber)
        {
            var lastId = "";
            var counter = 0;
            while (true)
            {
                var query = new GraphQLRequest()
                {
                    Query = 
                    @"query GetAllCrimerInfoStoragesBySeasonNumberCount($id_gt: ID, $seasonNumber: Int!, $_first: Int!) {
                                crimerInfoStorages(where: { id_gt: $id_gt, seasonNumber: $seasonNumber }, first: $_first) {
                                    id
                                }
                            }", 
                    Variables = new
                    {
                        id_gt = lastId,
                        seasonNumber,
                        _first
                    }
                };

                var res = await _queryService.QueryAsync<CrimerInfoStorageIdsGraphResponse>(query);
                // A null response or a null list ends the loop exactly like an empty page, because
                // both become an empty sequence.
                var page = res?.CrimerInfoStorages ?? Enumerable.Empty<IdGraphModel>();

                if (!page.Any()) break;
                // Count() and Last() work on any IEnumerable. Last() is reached only after the
                // emptiness check, so the page has at least one row here.
                counter += page.Count();
                lastId = page.Last().Id;
            }
            return counter;
        }
        
        /// <summary>
        /// One sorted page of a season's crimerInfoStorages, with the order field taken from the
        /// CrimerInfoStorageOrderByType member name. Only crimerAddress, coinInHand and
        /// totalCrimerPower are requested, so the other model fields stay at their defaults.
        /// </summary>
        public async Task<IEnumerable<CrimerInfoStorageGraphModel>> GetPartCrimerInfoStoragesBySeasonNumberOrderByParam(int seasonNumber,
            CrimerInfoStorageOrderByType crimerInfoStorageOrderByType,
            Enums.OrderByDirectionType orderByDirection,
            int first,
            int skip = 0)
        {
            var orderBy = crimerInfoStorageOrderByType.ToString();
            var orderDirection = orderByDirection.ToString();

            var query = new GraphQLRequest
            {
                Query = @"
                    query GetPartCrimerInfoStoragesBySeasonNumberOrderByCoin(
                        $first: Int!, 
                        $skip: Int!, 
                        $seasonNumber: Int!,
                        $orderBy: BigInt!,
                        $orderDirection: String!
                    ) {
                      crimerInfoStorages(first: $first, skip: $skip, where: { seasonNumber: $seasonNumber }, orderBy: $orderBy, orderDirection: $orderDirection) {
                        crimerAddress
                        coinInHand
                        totalCrimerPower
                      }
                    }
                ",
                Variables = new
                {
                    first,
                    skip,
                    seasonNumber,
                    orderBy,
                    orderDirection
                }
            };

            var res = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
            // A missing list becomes an empty sequence, so an offset past the end returns no rows
            // instead of null.
            return res?.crimerInfoStorages ?? Enumerable.Empty<CrimerInfoStorageGraphModel>();
        }

        /// <summary>
        /// Same page as the method above in the endpoint's default order. It takes only first and
        /// skip, with skip defaulting to 0.
        /// </summary>
        public async Task<IEnumerable<CrimerInfoStorageGraphModel>> GetPartCrimerInfoStoragesBySeasonNumber(int seasonNumber,
            int first,
            int skip = 0)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                    query GetPartCrimerInfoStoragesBySeasonNumber(
                        $first: Int!, 
                        $skip: Int!, 
                        $seasonNumber: Int!
                    ) {
                      crimerInfoStorages(first: $first, skip: $skip, where: { seasonNumber: $seasonNumber }) {
                        crimerAddress
                        coinInHand
                        totalCrimerPower
                      }
                    }
                ",
                Variables = new
                {
                    first,
                    skip,
                    seasonNumber
                }
            };

            var res = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
            return res?.crimerInfoStorages ?? Enumerable.Empty<CrimerInfoStorageGraphModel>();
        }
        
        /// <summary>
        /// Fetches the season's storage rows address by address, with one request for each entry of
        /// crimerAddresses. An empty address list makes no request and returns an empty list.
        /// </summary>
        public async Task<IEnumerable<CrimerInfoStorageGraphModel>> GetCrimerInfoStorageBySeasonNumberAndAddressList(int seasonNumber, IEnumerable<string> crimerAddresses)
        {
            var result = new List<CrimerInfoStorageGraphModel>();
            // Requests run in sequence, each awaited before the next. The total time grows with
            // the number of addresses.
            foreach (var crimerAddress in crimerAddresses)
            {
                var query = new GraphQLRequest()
                {
                    Query = 
                        @"
                        query GetCrimerInfoStorageBySeasonNumberAndAddress(
                            $seasonNumber: Int!,
                            $address: String!
                        ) {
	                        crimerInfoStorages(where: { seasonNumber: $seasonNumber, crimerAddress: $address  }) {
                            crimerAddress  	                        
                            coinInHand
                            totalCrimerPower    
                          }
                        }
                    ", 
                    Variables = new
                    {
                        seasonNumber,
                        address = crimerAddress
                    }
                };
    
                var res = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
                var page = res?.crimerInfoStorages;

                // Rows are appended in the order the addresses were given. An address listed twice
                // is queried twice and its rows are added twice.
                foreach (var model in page)
                {
                    result.Add(model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Collects every crimerInfoStorage of a season with the full field set, paging by id
        /// cursor. It reads the latest state the endpoint holds, with no block argument.
        /// </summary>
        public async Task<IEnumerable<CrimerInfoStorageGraphModel>> GetAllCrimerInfoStoragesBySeasonNumber(int seasonNumber)
        {
            var result = new List<CrimerInfoStorageGraphModel>();
            var lastId = "";
            while (true)
            {
                var query = new GraphQLRequest()
                {
                    Query = 
                    @"
                    query GetAllCrimerInfoStoragesBySeasonNumber($id_gt: ID, $seasonNumber: Int!, $_first: Int!) {
                      crimerInfoStorages(where: { id_gt: $id_gt, seasonNumber: $seasonNumber }, first: $_first) {
                        id
                        seasonNumber
                        crimerAddress
                        attack
                        defense
                        coinInHand
                        coinInBank
                        dayJoinToGame
                        amountReferral
                        amountOfVerifiedReferrals
                        boostBonus
                        crimerBoosts
                        NFTAttackBoost
                        NFTDefenseBoost
                        NFTAttackBoostPercent
                        NFTDefenseBoostPercent
                        NFTPowerBoostPercent
                        NFTStakeProfitBoostPercent
                      }
                    }
                ", 
                    Variables = new
                    {
                        id_gt = lastId,
                        seasonNumber,
                        _first
                    }
                };
    
                var res = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
                var page = res?.crimerInfoStorages?? Enumerable.Empty<CrimerInfoStorageGraphModel>();

                if (!page.Any()) break;
                result.AddRange(page);
                // Last() is reached only for a non-empty page, and its id becomes the next $id_gt.
                lastId = page.Last().Id;
            }
            return result;
        }

        /// <summary>
        /// Collects every crimerInfoStorage of a round at a single block height, paging by id
        /// cursor. The round value is matched against the seasonNumber field.
        /// </summary>
        public async Task<List<CrimerInfoStorageGraphModel>> GetAllCrimerInfoStoragesByRound(int round, int? block = null)
        {
            // When no block is passed, the current indexed block from GetMeta is used. The same
            // number is then sent with every page, so all pages are read at one block height even
            // if the endpoint indexes new blocks during the loop.
            if (!block.HasValue)
            {
                var meta = await GetMeta();
                block = meta.Block.Number;
            }

            var result = new List<CrimerInfoStorageGraphModel>();
            var lastId = "";
            while (true)
            {
                // The block argument is part of each request. Passing an explicit block lets a
                // caller read a past state of the round, as far as the endpoint keeps it.
                var query = new GraphQLRequest()
                {
                    Query = 
                        @"
                    query GetAllCrimerInfoStoragesBySeasonNumber($id_gt: ID, $round: Int!, $_first: Int!, $block: Int!) {
                      crimerInfoStorages(where: { id_gt: $id_gt, seasonNumber: $round }, first: $_first, block: { number: $block }) {
                        id
                        seasonNumber
                        crimerAddress
                        attack
                        defense
                        coinInHand
                        coinInBank
                        dayJoinToGame
                        amountReferral
                        amountOfVerifiedReferrals
                        boostBonus
                        crimerBoosts
                        NFTAttackBoost
                        NFTDefenseBoost
                        NFTAttackBoostPercent
                        NFTDefenseBoostPercent
                        NFTPowerBoostPercent
                        NFTStakeProfitBoostPercent
                      }
                    }
                ", 
                    Variables = new
                    {
                        id_gt = lastId,
                        round,
                        _first,
                        block
                    }
                };
    
                var res = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
                var page = res?.crimerInfoStorages?? Enumerable.Empty<CrimerInfoStorageGraphModel>();

                if (!page.Any()) break;
                result.AddRange(page);
                lastId = page.Last().Id;
            }
            return result;
        }
        
        /// <summary>
        /// Single lookup of a storage row by exact id through a where filter on id. The result
        /// carries the full field set except seasonNumber, which is not requested.
        /// </summary>
        public async Task<CrimerInfoStorageGraphModel> GetCrimerInfoStorageById(string id)
        {
            var query = new GraphQLRequest()
            {
                Query = 
                    @"
                    query GetCrimerInfoStorageNFTsById ( $id: ID! ) {
                      crimerInfoStorages (where: { id: $id} ) {
                        id
                        crimerAddress
                        attack
                        defense
                        coinInHand
                        coinInBank
                        dayJoinToGame
                        amountReferral
                        amountOfVerifiedReferrals
                        boostBonus
                        crimerBoosts
                        NFTAttackBoost
                        NFTDefenseBoost
                        NFTAttackBoostPercent
                        NFTDefenseBoostPercent
                        NFTPowerBoostPercent
                        NFTStakeProfitBoostPercent
                      }
                    }
                ", 
                Variables = new
                {
                    id
                }
            };

            var response = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
            // Returns the first matching row, or null when the response, its list or the match is
            // missing.
            return response?.crimerInfoStorages?.FirstOrDefault();
        }

        /// <summary>
        /// Collects every galvoViaHolders row, with id and balance, at one block height using the
        /// id cursor. The block defaults to the current indexed block from GetMeta.
        /// </summary>
        public async Task<IEnumerable<GalvoViaHolderGraphModel>> GetGalvoViaHolders(int? block = null)
        {
            if (!block.HasValue)
            {
                var meta = await GetMeta();
                block = meta.Block.Number;
            }

            var result = new List<GalvoViaHolderGraphModel>();
            var lastId = "";

            while (true)
            {
                var query = new GraphQLRequest
                {
                    Query = @"
                        query GetUserAssets($id_gt: ID!, $_first: Int!, $block: Int!) {
                            galvoViaHolders(where: { id_gt: $id_gt }, first: $_first, block: { number: $block }){
                                id
                                balance
                            }
                        } 
                    ",
                    Variables = new
                    {
                        id_gt = lastId,
                        _first,
                        block
                    }
                };

                var res = await _queryService.QueryAsync<GalvoViaHolderGraphResponse>(query);
                var page = res?.GalvoViaHolders;

                if (!page.Any()) break;
                result.AddRange(page);
                // Moves the cursor to the last holder id of the page. The loop stops when a
                // request past the highest id returns nothing.
                lastId = page.LastOrDefault().Id;
            }
            return result;
        }
    /// <summary>
    /// Returns the first rows of a round's crimerInfoStorages sorted by the given field and
    /// direction, read at one block. It is a single request of length first, so top-N lists need
    /// only one call.
    /// </summary>
    public async Task<List<CrimerInfoStorageGraphModel>> GetFirstCrimerInfoStoragesOrderByParamWhereRound(
    int round, CrimerInfoStorageOrderByType crimerInfoStorageOrderByType, Enums.OrderByDirectionType orderByDirection,
    int first, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        // The enum names become the orderBy and orderDirection texts, the same as in the paged
        // variant below. Both methods therefore rank rows identically for the same arguments.
        var orderBy = crimerInfoStorageOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        var query = new GraphQLRequest()
        {
            Query =
                @"
                    query GetFirstCrimerInfoStoragesOrderByParamWhereRound($round: Int!, $orderBy: String!, $orderDirection: String!, $first: Int!, $block: Int!) {
                      crimerInfoStorages(where: { seasonNumber: $round }, orderBy: $orderBy, orderDirection: $orderDirection, first: $first, block: { number: $block } ) {
                          id
                          seasonNumber
                          crimerAddress
                          attack
                          defense
                          coinInHand
                          coinInBank
                          dayJoinToGame
                          amountReferral
                          amountOfVerifiedReferrals
                          boostBonus
                          crimerBoosts
                          NFTAttackBoost
                          NFTDefenseBoost
                          NFTAttackBoostPercent
                          NFTDefenseBoostPercent
                          NFTPowerBoostPercent
                          NFTStakeProfitBoostPercent
                          totalCrimerCoins
                          totalCrimerPower
                      }
                    }
                ",
            Variables = new
            {
                round,
                orderBy,
                orderDirection,
                first,
                block
            }
        };

        var response = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
        // The list from the response is returned directly as a List.
        return response.crimerInfoStorages;
    }
    /// <summary>
    /// Collects the whole sorted storage list of a round at one block using skip offsets instead of
    /// an id cursor. This keeps the chosen sort order across pages, which an id cursor could not.
    /// </summary>
    public async Task<List<CrimerInfoStorageGraphModel>> GetCrimerInfoStoragesOrderByParamWhereRound(
        int round, CrimerInfoStorageOrderByType crimerInfoStorageOrderByType, Enums.OrderByDirectionType orderByDirection, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = crimerInfoStorageOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        // Offset of the next page, starting at the first row.
        var skip = 0;
        var result = new List<CrimerInfoStorageGraphModel>();
        while (true)
        {
            var query = new GraphQLRequest()
            {
                Query =
                    @"
                    query GetCrimerInfoStoragesOrderByParamWhereRound($round: Int!, $orderBy: String!, $orderDirection: String!, $_first: Int!, $skip: Int!, $block: Int!) {
                      crimerInfoStorages(where: { seasonNumber: $round }, orderBy: $orderBy, orderDirection: $orderDirection, first: $_first, skip: $skip, block: { number: $block } ) {
                          id
                          seasonNumber
                          crimerAddress
                          attack
                          defense
                          coinInHand
                          coinInBank
                          dayJoinToGame
                          amountReferral
                          amountOfVerifiedReferrals
                          boostBonus
                          crimerBoosts
                          NFTAttackBoost
                          NFTDefenseBoost
                          NFTAttackBoostPercent
                          NFTDefenseBoostPercent
                          NFTPowerBoostPercent
                          NFTStakeProfitBoostPercent
                          totalCrimerCoins
                          totalCrimerPower
                      }
                    }
                ",
                Variables = new
                {
                    round,
                    orderBy,
                    orderDirection,
                    _first,
                    skip,
                    block
                }
            };

            var response = await _queryService.QueryAsync<CrimerInfoStorageGraphResponse>(query);
            var values = response.crimerInfoStorages;
            if (!values.Any()) break;
            result.AddRange(values);
            // The offset grows by _first after each page however many rows came back: 0, 1000,
            // 2000. With 2,400 rows, the request at skip 2000 returns 400 and the one at skip 3000
            // returns none, which ends the loop.
            skip += _first;
        }
        return result;
    }
    /// <summary>
    /// Top-N read of crimerOverallStatistics sorted by the given field and direction at one block.
    /// It has no round filter, so it ranks across all rounds.
    /// </summary>
    public async Task<List<CrimerOverallStatisticGraphModel>> GetFirstCrimerOverallStatisticsOrderByParam(CrimerOverallStatisticOrderByType crimerOverallStatisticOrderByType,
    Enums.OrderByDirectionType orderByDirection, int first, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = crimerOverallStatisticOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        var query = new GraphQLRequest()
        {
            Query =
                @"
                    query GetFirstCrimerOverallStatisticsOrderByParamWhereRound($orderBy: String!, $orderDirection: String!, $first: Int!, $block: Int!) {
                      crimerOverallStatistics(orderBy: $orderBy, orderDirection: $orderDirection, first: $first, block: { number: $block } ) {
                        id
                        crimer
                        weapons
                        perks
                        weaponsInGame
                        perksInGame
                      }
                    }
                ",
            Variables = new
            {
                orderBy,
                orderDirection,
                first,
                block
            }
        };
        var response = await _queryService.QueryAsync<CrimerOverallStatisticGraphResponse>(query);
        return response.CrimerOverallStatistics;
    }
    
    /// <summary>
    /// Collects all crimerOverallStatistics in the given order at one block with skip paging.
    /// Pinning the block keeps each offset pointing into the same ordered set across requests.
    /// </summary>
    public async Task<List<CrimerOverallStatisticGraphModel>> GetCrimerOverallStatisticsOrderByParam(CrimerOverallStatisticOrderByType crimerOverallStatisticOrderByType, 
        Enums.OrderByDirectionType orderByDirection, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = crimerOverallStatisticOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        var skip = 0;
        var result = new List<CrimerOverallStatisticGraphModel>();
        while (true)
        {
            var query = new GraphQLRequest()
            {
                Query =
                    @"
                        query GetFirstCrimerOverallStatisticsOrderByParamWhereRound($orderBy: String!, $orderDirection: String!, $block: Int!, $_first: Int!, $skip: Int!) {
                          crimerOverallStatistics(orderBy: $orderBy, orderDirection: $orderDirection, block: { number: $block }, first: $_first, skip: $skip) {
                            id
                            crimer
                            weapons
                            perks
                            weaponsInGame
                            perksInGame
                          }
                        }
                        ",
                Variables = new
                {
                    orderBy,
                    orderDirection,
                    block,
                    _first,
                    skip
                }
            };
            var response = await _queryService.QueryAsync<CrimerOverallStatisticGraphResponse>(query);
            var values = response.CrimerOverallStatistics;
            if (!values.Any()) break;
            result.AddRange(values);
            // Adds one page length to the offset. Three full pages followed by an empty one give
            // offsets 0, 1000, 2000 and 3000, with 3000 rows collected.
            skip += _first;
        }
        return result;
    }
    /// <summary>
    /// Top-N read of crimerMonthlyStatistics for one round, with rows matched on the round field,
    /// sorted and pinned to one block.
    /// </summary>
    public async Task<List<CrimerMonthlyStatisticGraphModel>> GetFirstCrimerMonthlyStatisticsOrderByParamWhereRound(int round, CrimerMonthlyStatisticOrderByType crimerMonthlyStatisticOrderByType,
    Enums.OrderByDirectionType orderByDirection, int first, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = crimerMonthlyStatisticOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        var query = new GraphQLRequest()
        {
            Query =
                @"
                    query GetFirstCrimerMonthlyStatisticsOrderByParamWhereRoundAndWeek($round: Int!, $orderBy: String!, $orderDirection: String!, $first: Int!, $block: Int!) {
                      crimerMonthlyStatistics(where: { round: $round }, orderBy: $orderBy, orderDirection: $orderDirection, first: $first, block: { number: $block } ) {
                        id
                        crimer
                        round
                        weapons
                        perks
                      }
                    }
                ",
            Variables = new
            {
                round,
                orderBy,
                orderDirection,
                first,
                block
            }
        };
        var response = await _queryService.QueryAsync<CrimerMonthlyStatisticGraphResponse>(query);
        return response.CrimerMonthlyStatistics;
    }
    
    /// <summary>
    /// Full skip-paged read of one round's crimerMonthlyStatistics in the given order at one block.
    /// Each request carries the round, the ordering, the block and the current offset.
    /// </summary>
    public async Task<List<CrimerMonthlyStatisticGraphModel>> GetCrimerMonthlyStatisticsOrderByParamWhereRound(
        int round, CrimerMonthlyStatisticOrderByType crimerMonthlyStatisticOrderByType, Enums.OrderByDirectionType orderByDirection, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = crimerMonthlyStatisticOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        var skip = 0;
        var result = new List<CrimerMonthlyStatisticGraphModel>();
        while (true)
        {
            var query = new GraphQLRequest()
            {
                Query =
                    @"
                            query GetFirstCrimerMonthlyStatisticsOrderByParamWhereRoundAndWeek($round: Int!, $orderBy: String!, $orderDirection: String!, $block: Int!, $_first: Int!, $skip: Int!) {
                              crimerMonthlyStatistics(where: { round: $round }, orderBy: $orderBy, orderDirection: $orderDirection, block: { number: $block }, first: $_first, skip: $skip ) {
                                id
                                crimer
                                round
                                weapons
                                perks
                              }
                            }
                        ",
                Variables = new
                {
                    round,
                    orderBy,
                    orderDirection,
                    block,
                    _first,
                    skip
                }
            };
            var response = await _queryService.QueryAsync<CrimerMonthlyStatisticGraphResponse>(query);
            var values = response.CrimerMonthlyStatistics;
            if (!values.Any()) break;
            result.AddRange(values);
            // Moves the offset past the rows just requested. The next request asks for rows _first
            // positions further into the same ordered list.
            skip += _first;
        }
        return result;
    }
    
    /// <summary>
    /// Top-N read of crimerWeeklyStatistics filtered on both round and week, sorted and pinned to
    /// one block. The rows include the delta fields for power, cash and verified referrals.
    /// </summary>
    public async Task<List<CrimerWeeklyStatisticGraphModel>> GetFirstCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek(
    int round, int week, CrimerWeeklyStatisticOrderByType crimerWeeklyStatisticOrderByType,
    Enums.OrderByDirectionType orderByDirection, int first, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = crimerWeeklyStatisticOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        var query = new GraphQLRequest()
        {
            Query =
                @"
                    query GetFirstCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek($round: Int!, $week: Int!, $orderBy: String!, $orderDirection: String!, $first: Int!, $block: Int!) {
                      crimerWeeklyStatistics(where: { round: $round, week: $week }, orderBy: $orderBy, orderDirection: $orderDirection, first: $first, block: { number: $block } ) {
                          id
                          crimer
                          round
                          week
                          power
                          deltaOfPower
                          cash
                          deltaOfCash
                          verifiedReferrals
                          deltaOfVerifiedReferrals
                      }
                    }
                ",
            Variables = new
            {
                round,
                week,
                orderBy,
                orderDirection,
                first,
                block
            }
        };
        var response = await _queryService.QueryAsync<CrimerWeeklyStatisticGraphResponse>(query);
        return response.crimerWeeklyStatistics;
    }
    
    
    /// <summary>
    /// Full skip-paged read of one round and week of crimerWeeklyStatistics in the given order at
    /// one block. The loop stops on the first empty page.
    /// </summary>
    public async Task<List<CrimerWeeklyStatisticGraphModel>> GetCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek(
        int round, int week, CrimerWeeklyStatisticOrderByType crimerWeeklyStatisticOrderByType, Enums.OrderByDirectionType orderByDirection, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = crimerWeeklyStatisticOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();

        
        
        // The offset starts at the first row and is the only loop variable. The filter, ordering
        // and block stay the same for every request.
        var skip = 0;
        var result = new List<CrimerWeeklyStatisticGraphModel>();
        while (true)
        {
            var query = new GraphQLRequest()
            {
                Query =
                    @"
                    query GetFirstCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek($round: Int!, $week: Int!, $orderBy: String!, $orderDirection: String!, $_first: Int!, $skip: Int!, $block: Int!) {
                      crimerWeeklyStatistics(where: { round: $round, week: $week }, orderBy: $orderBy, orderDirection: $orderDirection, first: $_first, skip: $skip, block: { number: $block } ) {
                          id
                          crimer
                          round
                          week
                          power
                          deltaOfPower
                          cash
                          deltaOfCash
                          verifiedReferrals
                          deltaOfVerifiedReferrals
                      }
                    }
                ",
                Variables = new
                {
                    round,
                    week,
                    orderBy,
                    orderDirection,
                    _first,
                    skip,
                    block
                }
            };
            var response = await _queryService.QueryAsync<CrimerWeeklyStatisticGraphResponse>(query);
            var values = response.crimerWeeklyStatistics;
            if (!values.Any()) break;
            result.AddRange(values);
            skip += _first;
        }
        return result;
    }
        
    /// <summary>
    /// Collects every galvoViaHolders row in the chosen order at one block using skip paging. It
    /// holds the same rows as GetGalvoViaHolders but in sorted order rather than id order.
    /// </summary>
    public async Task<IEnumerable<GalvoViaHolderGraphModel>> GetGalvoViaHoldersOrderByParam(GalvoViaHolderOrderByType galvoViaHolderOrderByType,
        Enums.OrderByDirectionType orderByDirection, int? block = null)
    {
        if (!block.HasValue)
        {
            var meta = await GetMeta();
            block = meta.Block.Number;
        }
        var orderBy = galvoViaHolderOrderByType.ToString();
        var orderDirection = orderByDirection.ToString();
        
        
        var result = new List<GalvoViaHolderGraphModel>();
        var skip = 0;

        while (true)
        {
            var query = new GraphQLRequest
            {
                Query = @"
                        query GetGalvoViaHoldersOrderByBalance($orderBy: String!, $orderDirection: String!, $_first: Int!, $skip: Int!, $block: Int!) {
                            galvoViaHolders(orderBy: $orderBy, orderDirection: $orderDirection, first: $_first, skip: $skip, block: { number: $block }){
                                id
                                balance
                            }
                        } 
                    ",
                Variables = new
                {
                    orderBy,
                    orderDirection,
                    _first,
                    skip,
                    block
                }
            };

            var res = await _queryService.QueryAsync<GalvoViaHolderGraphResponse>(query);
            var page = res?.GalvoViaHolders;

            if (!page.Any()) break;
            result.AddRange(page);
            // Advances by the full page size. A holder set of 1,500 rows needs offsets 0, 1000 and
            // 2000, and the last of these returns no rows and ends the loop.
            skip += _first;
        }
        return result;
    }
    }
}
