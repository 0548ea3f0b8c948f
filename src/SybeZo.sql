-- SybeZo's database, as named by the default settings (Server, Port, UserID, PasswordDB, Database).
-- Safe to load twice: mariadb < src/SybeZo.sql
CREATE DATABASE IF NOT EXISTS sybezo;
CREATE USER IF NOT EXISTS 'sybezo'@'localhost' IDENTIFIED BY 'sybezo';
GRANT ALL PRIVILEGES ON sybezo.* TO 'sybezo'@'localhost';
USE sybezo;

-- Emails sent on the day dateLast (Alphas.CheckNumber, Alphas.Sent_NBR_updater).
CREATE TABLE IF NOT EXISTS SentTimes (
    ID_SHIT INT PRIMARY KEY,
    number INT NOT NULL DEFAULT 0,
    dateLast DATETIME NOT NULL
);
INSERT IGNORE INTO SentTimes (ID_SHIT, number, dateLast) VALUES (1, 0, CURRENT_DATE);

-- Released versions, newest last (Alphas.APP_UPDATE).
CREATE TABLE IF NOT EXISTS UpdateApp (
    id_update INT AUTO_INCREMENT PRIMARY KEY,
    link VARCHAR(255) NOT NULL,
    version VARCHAR(20) NOT NULL
);
INSERT IGNORE INTO UpdateApp (id_update, link, version) VALUES (1, '', '1.0.0');
