-- FDP.mdb, the draft board's database: tables, saved queries and the rows a new install starts with.
-- FDP.targets builds it into Data/FDP.mdb with sqlite3; the OleDb stand-in (stubs/OleDb) runs the
-- Jet SQL of 003 and 004 on it. Column names are spelled as the mappers compare them. Jet types:
-- AutoNumber and Long keys read back as Int32, YESNO as Boolean, DATETIME as DateTime, CURRENCY
-- as Decimal. Dates that no insert sets default to the local time, as Now() does in Access.

CREATE TABLE League (
    LeagueId INTEGER PRIMARY KEY AUTOINCREMENT,
    LeagueName TEXT,
    DateCreated DATETIME DEFAULT (strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')),
    DateModified DATETIME
);

CREATE TABLE Settings (
    SettingID INTEGER PRIMARY KEY AUTOINCREMENT,
    SettingDescription TEXT NOT NULL UNIQUE
);

CREATE TABLE DraftSettings (
    DraftSettingID INTEGER PRIMARY KEY AUTOINCREMENT,
    SettingID INTEGER,
    SettingValue TEXT,
    LeagueId INTEGER
);

CREATE TABLE FantasyTeams (
    FantasyTeamID INTEGER PRIMARY KEY AUTOINCREMENT,
    TeamName TEXT,
    OwnerName TEXT,
    LogoPath TEXT,
    DateCreated DATETIME DEFAULT (strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')),
    DateModified DATETIME,
    LeagueId INTEGER
);

CREATE TABLE DraftOrder (
    DraftOrderId INTEGER PRIMARY KEY AUTOINCREMENT,
    DraftPosition INTEGER,
    Round INTEGER,
    FantasyTeamId INTEGER,
    LeagueId INTEGER,
    PickMade YESNO NOT NULL DEFAULT 0
);

CREATE TABLE TeamRosters (
    TeamRostersID INTEGER PRIMARY KEY AUTOINCREMENT,
    FantasyTeamID INTEGER,
    AthleteID INTEGER,
    Price CURRENCY DEFAULT 0,
    OverallPick INTEGER,
    Keeper YESNO NOT NULL DEFAULT 0,
    RoundDrafted INTEGER,
    LeagueID INTEGER,
    DateEntered DATETIME DEFAULT (strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')),
    DateModified DATETIME
);

CREATE TABLE Athletes (
    AthleteID INTEGER PRIMARY KEY AUTOINCREMENT,
    PositionID INTEGER,
    AthleticTeamID INTEGER,
    Name TEXT,
    Drafted YESNO NOT NULL DEFAULT 0,
    Ranking INTEGER
);

CREATE TABLE Positions (
    PositionId INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    Abbreviation TEXT NOT NULL UNIQUE,
    "Order" INTEGER
);

CREATE TABLE AthleticTeams (
    AthleticTeamID INTEGER PRIMARY KEY AUTOINCREMENT,
    TeamName TEXT,
    Abbreviation TEXT,
    Location TEXT,
    ByeWeek INTEGER
);

CREATE TABLE Statistics (
    StatID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    Abbreviation TEXT
);

CREATE TABLE StatCategory (
    StatCategoryID INTEGER PRIMARY KEY AUTOINCREMENT,
    StatCategoryName TEXT
);

CREATE TABLE PlayersStatistics (
    PlayerID INTEGER,
    StatID INTEGER,
    StatCategoryID INTEGER,
    StatValue DOUBLE
);

CREATE TABLE AthleteVersion (
    Version INTEGER
);

CREATE TABLE AuctionOrder (
    AthleteId INTEGER,
    LeagueId INTEGER,
    Position TEXT
);

-- Saved queries. The first two run by name (CommandType.StoredProcedure), the others as tables.

CREATE VIEW getAthleticTeams AS
SELECT AthleticTeamID, TeamName, Abbreviation, Location, ByeWeek
FROM AthleticTeams
ORDER BY Location, TeamName;

-- Team label and bye week; the label is a dictionary key, so it is unique.
CREATE VIEW getByeWeeks AS
SELECT Abbreviation AS Team, ByeWeek
FROM AthleticTeams
ORDER BY ByeWeek, Abbreviation;

CREATE VIEW spSalaryCapAmount AS
SELECT DraftSettings.LeagueId, DraftSettings.SettingValue
FROM DraftSettings INNER JOIN Settings ON Settings.SettingID = DraftSettings.SettingID
WHERE Settings.SettingDescription = 'Salary Cap Amount';

CREATE VIEW spRosterLimit AS
SELECT DraftSettings.LeagueId, DraftSettings.SettingValue
FROM DraftSettings INNER JOIN Settings ON Settings.SettingID = DraftSettings.SettingID
WHERE Settings.SettingDescription = 'Roster Limit';

-- Auction budget per team: Expr1 is what the team may bid on its next pick (the salary cap,
-- less what it spent, less one dollar for each roster spot still open after that pick), 0 once
-- spending reaches the cap. TeamName carries the amount, for example "Sharks $45.00".
CREATE VIEW spFantasyTeamsAuction AS
SELECT FantasyTeamID, TeamName || ' $' || CAST(Expr1 AS TEXT) || '.00' AS TeamName, Expr1, LeagueId
FROM (
    SELECT FantasyTeams.FantasyTeamID, FantasyTeams.TeamName, FantasyTeams.LeagueId,
        CASE WHEN Sum(TeamRosters.Price) >= CAST(spSalaryCapAmount.SettingValue AS INTEGER) THEN 0
        ELSE spSalaryCapAmount.SettingValue - IFNULL(Sum(TeamRosters.Price), 0)
            - spRosterLimit.SettingValue + (Count(TeamRosters.TeamRostersID) + 1) END AS Expr1
    FROM FantasyTeams
        INNER JOIN spSalaryCapAmount ON FantasyTeams.LeagueId = spSalaryCapAmount.LeagueId
        INNER JOIN spRosterLimit ON FantasyTeams.LeagueId = spRosterLimit.LeagueId
        LEFT JOIN TeamRosters ON FantasyTeams.FantasyTeamID = TeamRosters.FantasyTeamID
    GROUP BY FantasyTeams.FantasyTeamID, FantasyTeams.TeamName, FantasyTeams.LeagueId,
        spSalaryCapAmount.SettingValue, spRosterLimit.SettingValue
)
ORDER BY FantasyTeamID;

-- Seed rows. Every setting name the League indexer and DraftOrder read.

INSERT INTO Settings (SettingID, SettingDescription) VALUES
    (1, 'Setup Step'),
    (2, 'Setup Complete'),
    (3, 'Skin'),
    (4, 'DraftStyle'),
    (5, 'DraftOrderStyle'),
    (6, 'Timer'),
    (7, 'Salary Cap Amount'),
    (8, 'NumberOfRounds'),
    (9, 'Roster Limit'),
    (10, 'Include Defensive Players'),
    (11, 'View Full Screen'),
    (12, 'Total Draft Rounds'),
    (13, 'Number of Teams');

-- Hockey, the sport ConfigClass.Product() configures.
INSERT INTO Positions (PositionId, Name, Abbreviation, "Order") VALUES
    (1, 'Center', 'C', 1),
    (2, 'Wing', 'W', 2),
    (3, 'Defense', 'DEF', 3),
    (4, 'Goalie', 'G', 4);

INSERT INTO AthleticTeams (AthleticTeamID, TeamName, Abbreviation, Location, ByeWeek) VALUES
    (1, 'Bruins', 'BOS', 'Boston', 0),
    (2, 'Blackhawks', 'CHI', 'Chicago', 0),
    (3, 'Red Wings', 'DET', 'Detroit', 0),
    (4, 'Oilers', 'EDM', 'Edmonton', 0),
    (5, 'Canadiens', 'MTL', 'Montreal', 0),
    (6, 'Rangers', 'NYR', 'New York', 0),
    (7, 'Penguins', 'PIT', 'Pittsburgh', 0),
    (8, 'Maple Leafs', 'TOR', 'Toronto', 0);

INSERT INTO Athletes (AthleteID, PositionID, AthleticTeamID, Name, Drafted, Ranking) VALUES
    (1, 1, 1, 'Adam Berg', 0, 1),
    (2, 1, 2, 'Ben Carlsen', 0, 4),
    (3, 1, 3, 'Cal Dumont', 0, 7),
    (4, 1, 4, 'Dan Ekholm', 0, 10),
    (5, 1, 5, 'Eli Fortin', 0, 14),
    (6, 1, 6, 'Finn Gauthier', 0, 18),
    (7, 2, 7, 'Gus Halvorsen', 0, 2),
    (8, 2, 8, 'Hank Isaksson', 0, 5),
    (9, 2, 1, 'Ivan Jarvis', 0, 8),
    (10, 2, 2, 'Jon Kowalski', 0, 11),
    (11, 2, 3, 'Kurt Lindqvist', 0, 15),
    (12, 2, 4, 'Luc Marchand', 0, 19),
    (13, 2, 5, 'Max Nylander', 0, 21),
    (14, 2, 6, 'Ned Olsen', 0, 23),
    (15, 3, 7, 'Oscar Pelletier', 0, 3),
    (16, 3, 8, 'Paul Quist', 0, 6),
    (17, 3, 1, 'Rick Sandberg', 0, 12),
    (18, 3, 2, 'Sam Tremblay', 0, 16),
    (19, 3, 3, 'Ted Ulmark', 0, 20),
    (20, 3, 4, 'Vic Wallin', 0, 24),
    (21, 4, 5, 'Walt Ylonen', 0, 9),
    (22, 4, 6, 'Xavier Zetterlund', 0, 13),
    (23, 4, 7, 'Yves Aubin', 0, 17),
    (24, 4, 8, 'Zach Bergeron', 0, 22);

INSERT INTO StatCategory (StatCategoryID, StatCategoryName) VALUES
    (1, 'Offense'),
    (2, 'Defense'),
    (3, 'Penalties');

INSERT INTO Statistics (StatID, Name, Abbreviation) VALUES
    (1, 'Goals', 'G'),
    (2, 'Assists', 'A'),
    (3, 'Points', 'PTS'),
    (4, 'Penalty Minutes', 'PIM'),
    (5, 'Wins', 'W'),
    (6, 'Goals Against Average', 'GAA'),
    (7, 'Save Percentage', 'SV%');

INSERT INTO PlayersStatistics (PlayerID, StatID, StatCategoryID, StatValue) VALUES
    (1, 1, 1, 41), (1, 2, 1, 56), (1, 3, 1, 97), (1, 4, 3, 22),
    (7, 1, 1, 38), (7, 2, 1, 40), (7, 3, 1, 78), (7, 4, 3, 30),
    (15, 1, 1, 12), (15, 2, 1, 45), (15, 3, 1, 57), (15, 4, 3, 48),
    (21, 5, 2, 36), (21, 6, 2, 2.41), (21, 7, 2, 0.918);

INSERT INTO AthleteVersion (Version) VALUES (1);
