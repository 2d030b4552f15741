-- Stand-in for the missing LampBlack database: the tables the service stand-in keeps.
CREATE TABLE IF NOT EXISTS Users (
    UserName TEXT PRIMARY KEY COLLATE NOCASE,
    Password TEXT NOT NULL,
    UserType TEXT,
    ShiYongQi TEXT
);
CREATE TABLE IF NOT EXISTS Area (
    AreaNo INTEGER PRIMARY KEY AUTOINCREMENT,
    AreaName TEXT NOT NULL UNIQUE
);
CREATE TABLE IF NOT EXISTS Street (
    StreetNo INTEGER PRIMARY KEY AUTOINCREMENT,
    StreetName TEXT NOT NULL UNIQUE
);
CREATE TABLE IF NOT EXISTS Styles (
    StylesNo INTEGER PRIMARY KEY AUTOINCREMENT,
    StylesName TEXT NOT NULL UNIQUE
);
CREATE TABLE IF NOT EXISTS Phone (
    Phone TEXT PRIMARY KEY
);
CREATE TABLE IF NOT EXISTS Unit (
    UNITCODE TEXT PRIMARY KEY,
    UNITNAME TEXT,
    AREA TEXT,
    STREET TEXT,
    styles TEXT,
    ADDRESS TEXT,
    HEAD TEXT,
    HEADTELPHONE TEXT,
    HEADMOBILEPHONE TEXT,
    LINKMAN TEXT,
    LINKMANTEL TEXT,
    EXHAUSTAIR TEXT,
    Model TEXT,
    KITCHEN TEXT,
    Opentime TEXT,
    Apptime TEXT,
    Colltim TEXT,
    App TEXT,
    EndNum TEXT,
    BusArea TEXT,
    KitArea TEXT,
    JingHuaQiGongLv TEXT,
    JingHuaLv TEXT
);
CREATE TABLE IF NOT EXISTS CollectSite (
    SiteCode TEXT PRIMARY KEY,
    UnitCode TEXT NOT NULL,
    Longitude TEXT,
    Latitude TEXT,
    ProbeNum INTEGER,
    Threshod TEXT
);
