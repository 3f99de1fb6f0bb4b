-- The two schools' databases and users that dataStream.ConnectSet names, reachable on 127.0.0.1.
CREATE DATABASE IF NOT EXISTS renvetraStudy CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS velnedexStudy CHARACTER SET utf8mb4;

CREATE USER IF NOT EXISTS 'renvetra'@'%' IDENTIFIED BY '<db-password-1>';
CREATE USER IF NOT EXISTS 'velnedex'@'%' IDENTIFIED BY '<db-password-2>';
GRANT ALL PRIVILEGES ON renvetraStudy.* TO 'renvetra'@'%';
GRANT ALL PRIVILEGES ON velnedexStudy.* TO 'velnedex'@'%';
FLUSH PRIVILEGES;
