-- Tables and columns the repositories (Models/Repositories/Dapper) use. Column order matters where
-- a repository inserts without a column list.

CREATE TABLE bonus_keys (
    [Key] VARCHAR(32) NOT NULL PRIMARY KEY,
    Amount DECIMAL(38, 18) NOT NULL,
    TxHash VARCHAR(66) NOT NULL
);

CREATE TABLE crimers_with_clan_info (
    CrimerAddress VARCHAR(42) NOT NULL,
    ClanId INT NOT NULL,
    ClanRole INT NOT NULL
);

CREATE TABLE assets (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    Name NVARCHAR(255),
    [Index] INT NOT NULL,
    Type INT NOT NULL,
    Power INT NOT NULL,
    CostBin VARBINARY(32)
);

CREATE TABLE default_assets (
    Name NVARCHAR(255),
    [Index] INT NOT NULL,
    Type INT NOT NULL,
    Power INT NOT NULL,
    CostBin VARBINARY(32),
    Image NVARCHAR(MAX)
);

CREATE TABLE nft_default_assets (
    Name NVARCHAR(255) NOT NULL,
    Image NVARCHAR(MAX)
);

CREATE TABLE images (
    Id NVARCHAR(255) NOT NULL PRIMARY KEY,
    Image NVARCHAR(MAX)
);

CREATE TABLE game_addresses (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    Maintenance BIT NOT NULL DEFAULT 0,
    Storage BINARY(20),
    GalvoVia BINARY(20),
    GalvoViaStaking BINARY(20),
    GalvoViaPresale BINARY(20),
    DorteVikGame BINARY(20),
    DorteVikGamePools BINARY(20),
    CrimeBankInteraction BINARY(20),
    CrimerInfo BINARY(20),
    CrimerInfoStorageFactory BINARY(20),
    CrimeMarketplace BINARY(20),
    CrimeNFTItem BINARY(20),
    AssetManager BINARY(20),
    NFTAssetManager BINARY(20),
    CrimeLootBot BINARY(20),
    CCashFortuneWheel BINARY(20),
    Stage INT NOT NULL DEFAULT 0
);

CREATE TABLE dortevik_addresses (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    RoundNumber INT,
    DorteVik BINARY(20),
    DorteVikPresale BINARY(20),
    IsCCashUsed BIT NOT NULL DEFAULT 0
);

CREATE TABLE user_referrals (
    RoundDay INT NOT NULL,
    UserAddress VARCHAR(42) NOT NULL,
    CreatedByIp VARCHAR(45),
    TxHash VARCHAR(66),
    Type INT NOT NULL,
    DateTime DATETIME NOT NULL
);

CREATE TABLE user_referrals_join (
    RoundDay INT NOT NULL,
    UserAddress VARCHAR(42) NOT NULL,
    CreatedByIp VARCHAR(45),
    TxHash VARCHAR(66),
    Type INT NOT NULL
);

CREATE TABLE user_referrals_stages (
    Id INT NOT NULL PRIMARY KEY,
    NormalClicks INT NOT NULL,
    MetamaskInstalledClicks INT NOT NULL,
    MetamaskConnectedClicks INT NOT NULL,
    MetamaskWithMoneyClicks INT NOT NULL,
    MoneyOnWallet INT NOT NULL,
    Transactions INT NOT NULL
);

CREATE TABLE users_info (
    ContractId VARCHAR(42) NOT NULL PRIMARY KEY,
    Name NVARCHAR(255),
    Description NVARCHAR(MAX),
    DayOfCreation DATETIME NOT NULL
);

CREATE TABLE dortevikgame_rounds (
    ActualRoundNumber INT IDENTITY(1,1) PRIMARY KEY,
    DorteVikGameAddress VARCHAR(42) NOT NULL,
    ContractRoundNumber INT NOT NULL
);

CREATE TABLE leaderboard_weekly (
    Type VARCHAR(64) NOT NULL,
    Round INT NOT NULL,
    Week INT NOT NULL,
    Crimer VARCHAR(42) NOT NULL,
    Value VARCHAR(78),
    Reward INT NOT NULL
);

CREATE TABLE leaderboard_monthly (
    Type VARCHAR(64) NOT NULL,
    Round INT NOT NULL,
    Crimer VARCHAR(42) NOT NULL,
    Value VARCHAR(78),
    Reward INT NOT NULL
);

CREATE TABLE leaderboard_overall (
    Type VARCHAR(64) NOT NULL,
    Round INT NOT NULL,
    Crimer VARCHAR(42) NOT NULL,
    Value VARCHAR(78),
    Reward INT NOT NULL
);

CREATE TABLE crimers_merkleproofs_by_season_number (
    SeasonNumber INT NOT NULL,
    CrimerAddress VARCHAR(255) NOT NULL,
    TotalRewardForSeason INT NOT NULL,
    CrimerMerkleTreeProofs NVARCHAR(MAX)
);
