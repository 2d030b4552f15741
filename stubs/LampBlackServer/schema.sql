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
-- The monitors' readings, one row per unit, flue and time ('yyyy-MM-dd HH:mm:ss'): 油烟浓度 in mg/m3;
-- 运行状态 正常/故障, 净化器状态 and 风机状态 开/关, 通讯状态 在线/离线 (the words the client's converters know).
CREATE TABLE IF NOT EXISTS LBData (
    UnitCode TEXT NOT NULL,
    烟道 INTEGER NOT NULL DEFAULT 1,
    时间 TEXT NOT NULL,
    油烟浓度 REAL NOT NULL,
    净化效率 REAL NOT NULL,
    工作电流 REAL,
    洁净度 REAL,
    联动比 REAL,
    运行状态 TEXT NOT NULL,
    净化器状态 TEXT NOT NULL,
    风机状态 TEXT NOT NULL,
    通讯状态 TEXT NOT NULL,
    PRIMARY KEY (UnitCode, 烟道, 时间)
);
-- The same readings summed up per hour, day, month (and year, for data analysis): 时间 is the period's
-- start, 油烟浓度 the period's average; the words of single readings do not sum up.
CREATE VIEW IF NOT EXISTS LBDataHour AS SELECT UnitCode, 烟道, strftime('%Y-%m-%d %H:00:00', 时间) AS 时间,
    AVG(油烟浓度) AS 油烟浓度, MAX(油烟浓度) AS 最大值, MIN(油烟浓度) AS 最小值, SUM(油烟浓度) AS 总量,
    AVG(净化效率) AS 净化效率, AVG(工作电流) AS 工作电流, AVG(洁净度) AS 洁净度, AVG(联动比) AS 联动比,
    NULL AS 运行状态, NULL AS 净化器状态, NULL AS 风机状态, NULL AS 通讯状态 FROM LBData GROUP BY 1, 2, 3;
CREATE VIEW IF NOT EXISTS LBDataDay AS SELECT UnitCode, 烟道, strftime('%Y-%m-%d 00:00:00', 时间) AS 时间,
    AVG(油烟浓度) AS 油烟浓度, MAX(油烟浓度) AS 最大值, MIN(油烟浓度) AS 最小值, SUM(油烟浓度) AS 总量,
    AVG(净化效率) AS 净化效率, AVG(工作电流) AS 工作电流, AVG(洁净度) AS 洁净度, AVG(联动比) AS 联动比,
    NULL AS 运行状态, NULL AS 净化器状态, NULL AS 风机状态, NULL AS 通讯状态 FROM LBData GROUP BY 1, 2, 3;
CREATE VIEW IF NOT EXISTS LBDataMon AS SELECT UnitCode, 烟道, strftime('%Y-%m-01 00:00:00', 时间) AS 时间,
    AVG(油烟浓度) AS 油烟浓度, MAX(油烟浓度) AS 最大值, MIN(油烟浓度) AS 最小值, SUM(油烟浓度) AS 总量,
    AVG(净化效率) AS 净化效率, AVG(工作电流) AS 工作电流, AVG(洁净度) AS 洁净度, AVG(联动比) AS 联动比,
    NULL AS 运行状态, NULL AS 净化器状态, NULL AS 风机状态, NULL AS 通讯状态 FROM LBData GROUP BY 1, 2, 3;
CREATE VIEW IF NOT EXISTS LBDataYear AS SELECT UnitCode, 烟道, strftime('%Y-01-01 00:00:00', 时间) AS 时间,
    AVG(油烟浓度) AS 油烟浓度, MAX(油烟浓度) AS 最大值, MIN(油烟浓度) AS 最小值, SUM(油烟浓度) AS 总量,
    AVG(净化效率) AS 净化效率, AVG(工作电流) AS 工作电流, AVG(洁净度) AS 洁净度, AVG(联动比) AS 联动比,
    NULL AS 运行状态, NULL AS 净化器状态, NULL AS 风机状态, NULL AS 通讯状态 FROM LBData GROUP BY 1, 2, 3;
