-- The Students_Evtarix database for MariaDB, which stands in here for the server the program was written for.
-- Load as root: mysql < src/Students_Evtarix.sql
CREATE DATABASE IF NOT EXISTS Students_Evtarix CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'evtarix'@'localhost' IDENTIFIED BY 'evtarix';
GRANT ALL PRIVILEGES ON Students_Evtarix.* TO 'evtarix'@'localhost';

USE Students_Evtarix;

CREATE TABLE IF NOT EXISTS ocenki (
    `kod studenta` INT NOT NULL PRIMARY KEY,
    `data ekzamena 1` DATE NOT NULL DEFAULT (CURRENT_DATE),
    `kod predmeta1` INT NULL,
    `ocenka 1` INT NULL,
    `data ekzamena 2` DATE NOT NULL DEFAULT (CURRENT_DATE),
    `kod predmeta 2` INT NULL,
    `ocenka 2` INT NULL,
    `data ekzamena 3` DATE NOT NULL DEFAULT (CURRENT_DATE),
    `kod predmeta 3` INT NULL,
    `ocenka 3` INT NULL,
    `sredniy ball` DOUBLE NULL
);
