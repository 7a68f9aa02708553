CREATE TABLE IF NOT EXISTS `character_sync` (
    `uid` INT UNSIGNED NOT NULL PRIMARY KEY,
    `group` INT UNSIGNED NULL,
    `clan` INT UNSIGNED NULL,
    `deleted` BOOLEAN NOT NULL,
    `created_date` DATETIME NOT NULL,
    `updated_date` DATETIME NOT NULL
);

CREATE TABLE IF NOT EXISTS `clan` (
    `id` INT UNSIGNED NOT NULL PRIMARY KEY,
    `name` VARCHAR(255) NULL,
    `title` VARCHAR(255) NULL,
    `deleted` BOOLEAN NOT NULL,
    `created_date` DATETIME NOT NULL,
    `updated_date` DATETIME NOT NULL
);
